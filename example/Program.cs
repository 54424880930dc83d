/*
 * Sets an LED wrapper's properties before and after attaching a LEDClass, printing the refusal's
 * first line and then the values read back.
 */
using System;
using System.Windows.Forms;
using AxLED数字;
using LED数字;
using Stubs;

static class Program
{
	static void Main(string[] args)
	{
		var led = new AxLED();
		try
		{
			led.Speed = 5;
		}
		catch (AxHost.InvalidActiveXStateException e)
		{
			Console.WriteLine(e.ToString().Split('\n')[0]);
		}
		// Needed first: while unattached, each property access throws as the first one did.
		ActiveXHost.Attach(led, new LEDClass());
		led.CtlText = args.Length > 0 ? args[0] : "88.88";
		led.Color = (ColorValue)1;
		led.ScrollMode = (ScrollModeValue)2;
		led.Scrolling = true;
		led.Speed = 5;
		Console.WriteLine("CtlText={0} Color={1} ScrollMode={2} Scrolling={3} Speed={4}", led.CtlText, led.Color, led.ScrollMode, led.Scrolling, led.Speed);
	}
}
