using System;
using System.Windows.Forms;
using AxLED数字;
using Xunit;

public class AxLEDTests
{
	[Fact]
	public void UnattachedControlRefusesEveryProperty()
	{
		var led = new AxLED();
		Refused("CtlText", () => led.CtlText, () => led.CtlText = "1");
		Refused("Color", () => led.Color, () => led.Color = 0);
		Refused("ScrollMode", () => led.ScrollMode, () => led.ScrollMode = 0);
		Refused("Scrolling", () => led.Scrolling, () => led.Scrolling = true);
		Refused("Speed", () => led.Speed, () => led.Speed = 1);
	}

	static void Refused(string name, Func<object> get, Action set)
	{
		var e = Assert.Throws<AxHost.InvalidActiveXStateException>(get).ToString();
		Assert.Contains(name, e);
		Assert.Contains("PropertyGet", e);
		e = Assert.Throws<AxHost.InvalidActiveXStateException>(set).ToString();
		Assert.Contains(name, e);
		Assert.Contains("PropertySet", e);
	}
}
