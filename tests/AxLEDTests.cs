/*
 * Checks the LED wrapper in two states: unattached, where every property get and set must throw an
 * invalid-state exception, and attached through ActiveXHost, where values must pass both ways
 * between wrapper and LEDClass.
 */
using System;
using System.Windows.Forms;
using AxLED数字;
using LED数字;
using Stubs;
using Xunit;

public class AxLEDTests
{
	[Fact]
	public void UnattachedControlRefusesEveryProperty()
	{
		var led = new AxLED();
		Refused("CtlText", () => led.CtlText, () => led.CtlText = "1");
		// Literal 0 converts implicitly to any enum, so these setters need no cast.
		Refused("Color", () => led.Color, () => led.Color = 0);
		Refused("ScrollMode", () => led.ScrollMode, () => led.ScrollMode = 0);
		Refused("Scrolling", () => led.Scrolling, () => led.Scrolling = true);
		Refused("Speed", () => led.Speed, () => led.Speed = 1);
	}

	[Fact]
	public void AttachedControlTakesAndGivesEveryProperty()
	{
		var control = new LEDClass();
		var led = new AxLED();
		ActiveXHost.Attach(led, control);
		led.CtlText = "12.5";
		led.Color = (ColorValue)2;
		led.ScrollMode = (ScrollModeValue)3;
		led.Scrolling = true;
		led.Speed = 4;
		Assert.Equal("12.5", control.Text);
		Assert.Equal((ColorValue)2, control.Color);
		Assert.Equal((ScrollModeValue)3, control.ScrollMode);
		Assert.True(control.Scrolling);
		Assert.Equal(4, control.Speed);
		// These new values all differ from those set above, so they prove the wrapper's getters
		// read the attached control rather than returning what was set.
		control.Text = "7";
		control.Color = (ColorValue)5;
		control.ScrollMode = (ScrollModeValue)6;
		control.Scrolling = false;
		control.Speed = 8;
		Assert.Equal("7", led.CtlText);
		Assert.Equal((ColorValue)5, led.Color);
		Assert.Equal((ScrollModeValue)6, led.ScrollMode);
		Assert.False(led.Scrolling);
		Assert.Equal(8, led.Speed);
	}

	static void Refused(string name, Func<object> get, Action set)
	{
		// The exception text must name both the property and the access kind, PropertyGet here and
		// PropertySet for the setter.
		var e = Assert.Throws<AxHost.InvalidActiveXStateException>(get).ToString();
		Assert.Contains(name, e);
		Assert.Contains("PropertyGet", e);
		e = Assert.Throws<AxHost.InvalidActiveXStateException>(set).ToString();
		Assert.Contains(name, e);
		Assert.Contains("PropertySet", e);
	}
}
