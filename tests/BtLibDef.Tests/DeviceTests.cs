/*
 * Checks the numeric rules of LibDef's device definitions. Result codes must fall into negative
 * ranges by group, feedback and schedule structs must keep fixed sizes and byte offsets, LED
 * colours and key codes must form bit masks, and system log kinds must number two blocks.
 * Constants are found by name prefix through Native.Constants, so a constant added later with a
 * matching prefix and type is checked without changing the test.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices;
using Xunit;

namespace Bt.Tests
{
public class DeviceTests
{
	[Fact]
	public void ResultCodes_AreNegativeAndLieInTheirDocumentedGroups()
	{
		Assert.Equal(0, LibDef.BT_OK);
		// Collects the int constants whose names start with BT_ERR, plus BT_FUNC_NOTSUPPORT. The
		// test fails if 100 or fewer are found.
		var codes = Native.Constants<int>("BT_ERR").Concat(Native.Constants<int>("BT_FUNC_NOTSUPPORT")).ToList();
		Assert.True(codes.Count > 100);
		foreach (var (name, value) in codes)
		{
			// BT_ERR_FILE_NOTFOUND, for example, must lie in -499..-400. A name that matches no
			// group gets (1, 0), a range no value can fall in, so it always fails.
			var (low, high) =
				name.StartsWith("BT_ERR_ARG_") ? (-19, -10) :
				name.StartsWith("BT_ERR_SYS_") ? (-199, -100) :
				name.StartsWith("BT_ERR_COMM_") ? (-299, -200) :
				name.StartsWith("BT_ERR_SCAN_") ? (-399, -300) :
				name.StartsWith("BT_ERR_FILE_") ? (-499, -400) :
				name == "BT_ERR" || name == "BT_FUNC_NOTSUPPORT" ? (-99, -1) :
				(1, 0);
			Assert.True(value >= low && value <= high, name + " = " + value);
		}
	}

	[Fact]
	public void FeedbackAndScheduleParams_KeepTheirSizesAndRoundTrip()
	{
		Assert.Equal(16, Marshal.SizeOf<LibDef.BT_LED_PARAM>());
		Assert.Equal(16, Marshal.SizeOf<LibDef.BT_BUZZER_PARAM>());
		Assert.Equal(12, Marshal.SizeOf<LibDef.BT_VIBRATOR_PARAM>());
		Assert.Equal(8, Marshal.SizeOf<LibDef.BT_TOUCH_SOUND>());
		Assert.Equal(12, Marshal.SizeOf<LibDef.BT_LCD_BACKLIGHT>());
		Assert.Equal(24, Marshal.SizeOf<LibDef.BT_SCHEDULE_PARAM>());

		// bColor sits at byte 12, after three 4-byte fields, and the size of 16 includes the bytes
		// after it.
		var led = new LibDef.BT_LED_PARAM { dwOn = 100, dwOff = 50, dwCount = 3, bColor = LibDef.BT_LED_MAGENTA };
		Assert.Equal(LibDef.BT_LED_MAGENTA, Native.ToBytes(led)[12]);
		Assert.Equal(led, Native.RoundTrip(led));
		var buzzer = new LibDef.BT_BUZZER_PARAM { dwOn = 200, dwOff = 100, dwCount = 2, bTone = 5, bVolume = 3 };
		// bTone and bVolume sit at 12 and 13.
		Assert.Equal(new byte[] { 5, 3 }, Native.ToBytes(buzzer).Skip(12).Take(2));
		Assert.Equal(buzzer, Native.RoundTrip(buzzer));
		var vibrator = new LibDef.BT_VIBRATOR_PARAM { dwOn = 1, dwOff = 2, dwCount = 3 };
		Assert.Equal(vibrator, Native.RoundTrip(vibrator));
		var touch = new LibDef.BT_TOUCH_SOUND { dwOn = LibDef.BT_ON, bTone = 7, bVolume = 9 };
		// The two tone bytes follow the 4-byte dwOn, and the struct is 8 bytes in all.
		Assert.Equal(new byte[] { 7, 9 }, Native.ToBytes(touch).Skip(4).Take(2));
		Assert.Equal(touch, Native.RoundTrip(touch));
		var backlight = new LibDef.BT_LCD_BACKLIGHT { dwNormal = LibDef.BT_LCD_BL_MAXLEVEL, dwStandby = LibDef.BT_LCD_BL_MINLEVEL, dwTimeout = 30 };
		Assert.Equal(backlight, Native.RoundTrip(backlight));
		var schedule = new LibDef.BT_SCHEDULE_PARAM { wYear = 2026, wMonth = 12, wDay = 14, wHour = 9, wMinutes = 30, wDayofweek = LibDef.BT_DAYOFWEEK_MON };
		// wDayofweek is the last 4 bytes of the 24-byte struct, at 20.
		Assert.Equal(LibDef.BT_DAYOFWEEK_MON, BitConverter.ToUInt32(Native.ToBytes(schedule), 20));
		Assert.Equal(schedule, Native.RoundTrip(schedule));
	}

	[Fact]
	public void LedMixedColours_AreOrsOfThePrimaries()
	{
		// IsPow2 requires exactly one bit set, so each primary colour is a single bit.
		foreach (byte primary in new[] { LibDef.BT_LED_RED, LibDef.BT_LED_GREEN, LibDef.BT_LED_BLUE })
			Assert.True(BitOperations.IsPow2(primary));
		Assert.Equal(LibDef.BT_LED_RED | LibDef.BT_LED_GREEN, LibDef.BT_LED_YELLOW);
		Assert.Equal(LibDef.BT_LED_GREEN | LibDef.BT_LED_BLUE, LibDef.BT_LED_CYAN);
		Assert.Equal(LibDef.BT_LED_RED | LibDef.BT_LED_BLUE, LibDef.BT_LED_MAGENTA);
		Assert.Equal(LibDef.BT_LED_RED | LibDef.BT_LED_GREEN | LibDef.BT_LED_BLUE, LibDef.BT_LED_WHITE);
	}

	[Fact]
	public void Keys_AreSingleBitsAndKeyAllHoldsEveryKeyAndNothingAbove()
	{
		// Leaves out names starting with BT_KEY_BL_ and names ending in ALL. The 32 remaining keys
		// must each be a single bit, and BT_KEY_ALL must be exactly their OR, so it holds no bit
		// that no key uses.
		var keys = Native.Constants<uint>("BT_KEY_")
			.Where(k => !k.Name.StartsWith("BT_KEY_BL_") && !k.Name.EndsWith("ALL")).ToList();
		Assert.Equal(32, keys.Count);
		foreach (var (name, value) in keys)
			Assert.True(BitOperations.IsPow2(value), name);
		Assert.Equal(LibDef.BT_KEY_ALL, Native.Or(keys.Select(k => k.Value)));
		Assert.Equal(LibDef.BT_KEY_SHIFT, LibDef.BT_KEY_ALL & LibDef.BT_KEY_SHIFT);
	}

	[Fact]
	public void SystemLogKinds_NumberTheReservedAndUserBlocks()
	{
		string[] names = Enum.GetNames(typeof(LibDef.BT_SYS_LOG_ACCESS_KIND));
		// No two log kinds may share a value.
		Assert.Equal(names.Length, Enum.GetValues(typeof(LibDef.BT_SYS_LOG_ACCESS_KIND)).Cast<int>().Distinct().Count());
		Assert.Equal((int)LibDef.BT_LOG_COUNTLOG_MAX, names.Count(n => n.StartsWith("BT_SYS_LOG_KIND_RSV")));
		Assert.Equal((int)LibDef.BT_LOG_COUNTLOG_MAX, names.Count(n => n.StartsWith("BT_SYS_LOG_KIND_USER")));
		for (int n = 1; n <= LibDef.BT_LOG_COUNTLOG_MAX; n++)
		{
			// RSV n = 62 + n and USER n = 126 + n, so for n = 1 they are 63 and 127.
			Assert.Equal(62 + n, (int)Enum.Parse<LibDef.BT_SYS_LOG_ACCESS_KIND>("BT_SYS_LOG_KIND_RSV" + n));
			Assert.Equal(126 + n, (int)Enum.Parse<LibDef.BT_SYS_LOG_ACCESS_KIND>("BT_SYS_LOG_KIND_USER" + n));
		}
	}
}
}
