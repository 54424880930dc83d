/*
 * Hosts an ActiveX control, identified by its CLSID, as a Windows Forms control through AxHost.
 * AttachInterfaces stores the hosted object as the _LED interface in ocx. Each public property
 * forwards to ocx and throws InvalidActiveXStateException while ocx is null. CreateSink connects
 * an AxLEDEventMulticaster to the control's __LED connection point. DetachSink disconnects it
 * through the stored cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxLED数字
{

	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{23c39951-9e94-4755-b95f-2b787d772ac7}")]
	public class AxLED : AxHost
	{

		/// <summary>
		/// Stays null until AttachInterfaces casts the hosted object successfully; every property
		/// accessor checks it first.
		/// </summary>
		private LED数字._LED ocx;
		private AxLEDEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;


		/// <summary>
		/// The base constructor receives the same CLSID as ClsidAttribute, written without braces.
		/// </summary>
		public AxLED() : base("23c39951-9e94-4755-b95f-2b787d772ac7")
		{
		}

		/// <summary>
		/// The DispId ties this property to the COM dispatch member, and Hidden stops the designer
		/// from writing its value into generated code.
		/// </summary>
		[DispId(1745027076)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Speed
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Speed;
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Speed = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027075)]
		public virtual bool Scrolling
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Scrolling", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Scrolling;
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Scrolling", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Scrolling = value;
			}
		}

		[DispId(1745027074)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LED数字.ScrollModeValue ScrollMode
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ScrollMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScrollMode;
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ScrollMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScrollMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1745027073)]
		public virtual LED数字.ColorValue Color
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Color;
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Color = value;
			}
		}
		/// <summary>
		/// Forwards to ocx.Text under the name CtlText, so it does not hide the Control.Text
		/// property inherited through AxHost.
		/// </summary>
		[DispId(1745027072)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String CtlText
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Text;
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Text = value;
			}
		}

		protected override void CreateSink()
		{
			// Create the event multicaster object
			try 
			{
				eventMulticaster = new AxLEDEventMulticaster(this);
				// The cookie is kept so DetachSink can disconnect later; if this throws, the
				// exception is swallowed and cookie may stay null.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(LED数字.__LED));
			}
			catch(System.Exception) 
			{}
		}

		protected override void DetachSink()
		{
			try 
			{
				// When CreateSink failed, cookie is null, and the resulting exception is absorbed
				// by the catch below.
				cookie.Disconnect();
			}
			catch(System.Exception) 
			{}
		}

		protected override void AttachInterfaces()
		{
			try 
			{
				// If the cast fails, ocx stays null and later property access throws
				// InvalidActiveXStateException.
				ocx = (LED数字._LED) GetOcx();
			}
			catch(System.Exception) 
			{}		
		}
 
	}

	/// <summary>
	/// ClassInterfaceType.None exposes the object to COM only through the __LED interface it
	/// implements.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxLEDEventMulticaster : LED数字.__LED
	{
		private AxLED parent;
		public AxLEDEventMulticaster(AxLED parent) 
		{
			this.parent = parent;
		}
	}
}
