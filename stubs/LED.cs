// Stand-in for the LED数字 ActiveX control, a Windows OCX that can't be had here:
// the types of its type library that AxLED uses, with only the members it calls, and
// LEDClass, the control, which holds the values it is given (its drawing is not rebuilt).
namespace LED数字
{
	public interface _LED
	{
		short Speed { get; set; }
		bool Scrolling { get; set; }
		ScrollModeValue ScrollMode { get; set; }
		ColorValue Color { get; set; }
		string Text { get; set; }
	}

	public interface __LED
	{
	}

	public enum ScrollModeValue
	{
	}

	public enum ColorValue
	{
	}

	public class LEDClass : _LED
	{
		public short Speed { get; set; }
		public bool Scrolling { get; set; }
		public ScrollModeValue ScrollMode { get; set; }
		public ColorValue Color { get; set; }
		public string Text { get; set; }
	}
}
