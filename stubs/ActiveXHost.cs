// Stand-in for the ActiveX hosting that Mono's AxHost leaves out: on Windows, AxHost creates
// the control with CoCreateInstance when its handle is created, then calls AttachInterfaces.
using System.Reflection;
using System.Windows.Forms;

namespace Stubs
{
	public static class ActiveXHost
	{
		public static void Attach(AxHost host, object ocx)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
			typeof(AxHost).GetField("instance", flags).SetValue(host, ocx);
			typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
		}
	}
}
