/*
 * Checks LibDef's communication, database-request and notification definitions. It matches the
 * WLAN channel masks to their band groups, the Bluetooth, network-adapter and request structs to
 * their marshaled sizes and string offsets, and the window messages, schedule event names and
 * message parameters to their numbering. Most struct checks write the struct with Native.ToBytes,
 * read one field back at a fixed offset, then round-trip the whole struct.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace Bt.Tests
{
public class CommTests
{
	/// <summary>
	/// Takes every uint constant named BT_WLAN_SCANCHANNEL_CH followed by a number, parses that
	/// number, and ORs the values whose number lies in [first, last]; Channels(36, 48), for
	/// example, ORs CH36 up to CH48. int.Parse throws if any constant with this prefix has a suffix
	/// that is not a number, which fails every test that calls this.
	/// </summary>
	static uint Channels(int first, int last)
	{
		return Native.Or(Native.Constants<uint>("BT_WLAN_SCANCHANNEL_CH")
			.Select(c => (Number: int.Parse(c.Name.Substring("BT_WLAN_SCANCHANNEL_CH".Length)), c.Value))
			.Where(c => c.Number >= first && c.Number <= last)
			.Select(c => c.Value));
	}

	[Fact]
	public void WlanScanChannels_GroupIntoTheirBands()
	{
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_2_4GHZ_ALL, Channels(1, 14));
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_W52, Channels(36, 48));
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_W53, Channels(52, 64));
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_W56, Channels(100, 140));
		// W58 shares no bit with the channels 36 to 140.
		Assert.Equal(0u, LibDef.BT_WLAN_SCANCHANNEL_W58 & Channels(36, 140));
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_5GHZ_ALL,
			LibDef.BT_WLAN_SCANCHANNEL_W52 | LibDef.BT_WLAN_SCANCHANNEL_W53 | LibDef.BT_WLAN_SCANCHANNEL_W56 | LibDef.BT_WLAN_SCANCHANNEL_W58);
		// The sum equals the OR above only if no bit is counted twice (barring uint wraparound),
		// so this also shows that the four groups share no channel bit.
		Assert.Equal(LibDef.BT_WLAN_SCANCHANNEL_5GHZ_ALL,
			LibDef.BT_WLAN_SCANCHANNEL_W52 + LibDef.BT_WLAN_SCANCHANNEL_W53 + LibDef.BT_WLAN_SCANCHANNEL_W56 + LibDef.BT_WLAN_SCANCHANNEL_W58);
	}

	[Fact]
	public void BluetoothAndAdapterParams_RoundTripFullLengthStrings()
	{
		// Each string is filled to its maximum length to show that its fixed buffer holds that
		// many characters; addr takes the first BT_BLUETOOTH_BDADDR_MAXLEN characters of the 12.
		var target = new LibDef.BT_BLUETOOTH_TARGET
		{
			name = new string('N', (int)LibDef.BT_BLUETOOTH_NAME_MAXLEN),
			addr = "0123456789AB".Substring(0, (int)LibDef.BT_BLUETOOTH_BDADDR_MAXLEN),
		};
		Assert.Equal(96, Marshal.SizeOf<LibDef.BT_BLUETOOTH_TARGET>());
		byte[] bytes = Native.ToBytes(target);
		// addr occupies 12 bytes from offset 83 inside the 96-byte struct.
		Assert.Equal(target.addr, Native.Ascii(bytes, 83, 12));
		Assert.Equal(target, Native.RoundTrip(target));

		var dun = new LibDef.BT_BLUETOOTH_DUN_PROPERTY
		{
			telnumber = new string('9', (int)LibDef.BT_BLUETOOTH_DUNTEL_MAXLEN),
			username = new string('u', (int)LibDef.BT_BLUETOOTH_DUNUSER_MAXLEN),
			password = new string('p', (int)LibDef.BT_BLUETOOTH_DUNPASSWORD_MAXLEN),
		};
		Assert.Equal(83, Marshal.SizeOf<LibDef.BT_BLUETOOTH_DUN_PROPERTY>());
		bytes = Native.ToBytes(dun);
		// username runs from 17 to 49 and password from 50 to 82, each 32 characters plus one
		// byte. The odd total of 83 shows there is no padding to a 4-byte multiple.
		Assert.Equal(dun.username, Native.Ascii(bytes, 17, 32));
		Assert.Equal(dun.password, Native.Ascii(bytes, 50, 32));
		Assert.Equal(dun, Native.RoundTrip(dun));

		// The ipaddress string is exactly BT_IPADDR_MAXLEN characters long, as the next line
		// asserts.
		var ip = new LibDef.BT_NETADPT_IPADDR_PARAM
		{
			dhcp = LibDef.BT_OFF,
			ipaddress = "192.168.100.200",
			subnetmask = "255.255.255.000",
			gateway = "192.168.100.254",
		};
		Assert.Equal((int)LibDef.BT_IPADDR_MAXLEN, ip.ipaddress.Length);
		Assert.Equal(52, Marshal.SizeOf<LibDef.BT_NETADPT_IPADDR_PARAM>());
		bytes = Native.ToBytes(ip);
		// The three 15-character buffers start at 4, 20 and 36, so each takes 16 bytes after the
		// first 4, and 36 + 16 = 52 is the struct size.
		Assert.Equal(new[] { ip.ipaddress, ip.subnetmask, ip.gateway }, new[] { 4, 20, 36 }.Select(at => Native.Ascii(bytes, at, 15)));
		Assert.Equal(ip, Native.RoundTrip(ip));

		var names = new LibDef.BT_NETADPT_NAMESVR_PARAM { dns = "10.10.10.10", dnsalt = "10.10.10.11", wins = "10.10.10.12", winsalt = "100.100.100.100" };
		Assert.Equal(64, Marshal.SizeOf<LibDef.BT_NETADPT_NAMESVR_PARAM>());
		// winsalt comes after three 16-byte buffers, at 48, and 48 + 16 = 64 is the struct size.
		Assert.Equal(names.winsalt, Native.Ascii(Native.ToBytes(names), 48, 15));
		Assert.Equal(names, Native.RoundTrip(names));
	}

	[Fact]
	public void RqRequests_RoundTripTheirStrings()
	{
		var info = new LibDef.BT_RQ_DBINFO
		{
			dbName = new string('d', (int)LibDef.BT_RQ_DBNAME_MAXLEN),
			tblName = new string('t', (int)LibDef.BT_RQ_DBNAME_MAXLEN),
			keyFieldNum = 2,
			newFieldNum = LibDef.BT_RQ_DBFIELD_MAX,
			filename = new string('f', (int)LibDef.MAX_PATH - 1),
		};
		// tblName starts at 127, right after dbName. keyFieldNum then starts at 256, so the bytes
		// between the end of tblName and 256 are alignment padding.
		Assert.Equal(new[] { 0, 127, 256, 260, 264 },
			new[] { "dbName", "tblName", "keyFieldNum", "newFieldNum", "filename" }.Select(Native.Offset<LibDef.BT_RQ_DBINFO>));
		// filename takes MAX_PATH bytes from 264, and the test fills MAX_PATH - 1 characters of
		// it.
		Assert.Equal(264 + (int)LibDef.MAX_PATH, Marshal.SizeOf<LibDef.BT_RQ_DBINFO>());
		byte[] bytes = Native.ToBytes(info);
		Assert.Equal(info.tblName, Native.Ascii(bytes, 127, 126));
		Assert.Equal(LibDef.BT_RQ_DBFIELD_MAX, BitConverter.ToUInt32(bytes, 260));
		Assert.Equal(info, Native.RoundTrip(info));

		var prop = new LibDef.BT_RQ_DBPROP { index = 3, ope = LibDef.BT_RQ_DBOPE_LSE, data = new string('v', (int)LibDef.BT_RQ_DATA_MAXLEN) };
		// A 4-byte index and a 4-byte ope come first, then a data buffer of MAXLEN + 1 bytes, then
		// 3 more bytes that the size includes.
		Assert.Equal(8 + (int)LibDef.BT_RQ_DATA_MAXLEN + 1 + 3, Marshal.SizeOf<LibDef.BT_RQ_DBPROP>());
		bytes = Native.ToBytes(prop);
		Assert.Equal(LibDef.BT_RQ_DBOPE_LSE, BitConverter.ToUInt32(bytes, 4));
		Assert.Equal(prop.data, Native.Ascii(bytes, 8, (int)LibDef.BT_RQ_DATA_MAXLEN));
		Assert.Equal(prop, Native.RoundTrip(prop));
	}

	[Fact]
	public void Notifications_MessagesEventNamesAndTheirParameters()
	{
		// WM_BT_BASE and WM_BT_SCHEDULE share 832. The other messages lie above the base with
		// gaps, for example WM_BT_SCAN = 832 + 16.
		Assert.Equal(new uint[] { 832, 832, 833, 834, 835, 836, 837, 838, 848, 849, 852, 854 }, new[] {
			LibDef.WM_BT_BASE, LibDef.WM_BT_SCHEDULE, LibDef.WM_BT_POWER, LibDef.WM_BT_BATTERY, LibDef.WM_BT_CRADLE, LibDef.WM_BT_USB,
			LibDef.WM_BT_PWKEY, LibDef.WM_BT_SDCARD, LibDef.WM_BT_SCAN, LibDef.WM_BT_WLAN, LibDef.WM_BT_MEMORY, LibDef.WM_BT_WAKEUP });

		// There must be exactly 32 string constants with this prefix, named with two digits, such
		// as EVT_NAME_SCHEDULE07 = "BtScheduleEvent07".
		Assert.Equal(32, Native.Constants<string>("EVT_NAME_SCHEDULE").Count);
		for (int n = 1; n <= 32; n++)
			Assert.Equal("BtScheduleEvent" + n.ToString("D2"), Native.Constant<string>("EVT_NAME_SCHEDULE" + n.ToString("D2")));

		// Each message's WParam values run on from the first one it documents, distinct within the message.
		var wparams = new List<(uint Message, int First, LibDef.BTMSG_WPARAM[] Values)>
		{
			(LibDef.WM_BT_POWER, 0, new[] { LibDef.BTMSG_WPARAM.WP_RESUME_ON, LibDef.BTMSG_WPARAM.WP_POWER_OFF, LibDef.BTMSG_WPARAM.WP_EMPTY_OFF, LibDef.BTMSG_WPARAM.WP_USER_IDLE }),
			(LibDef.WM_BT_BATTERY, 0, new[] { LibDef.BTMSG_WPARAM.WP_BATTERY_LV_0, LibDef.BTMSG_WPARAM.WP_BATTERY_LV_1, LibDef.BTMSG_WPARAM.WP_BATTERY_LV_2, LibDef.BTMSG_WPARAM.WP_BATTERY_LV_3, LibDef.BTMSG_WPARAM.WP_BATTERY_LV_EMPTY }),
			(LibDef.WM_BT_CRADLE, 5, new[] { LibDef.BTMSG_WPARAM.WP_ON, LibDef.BTMSG_WPARAM.WP_OFF }),
			(LibDef.WM_BT_SDCARD, 5, new[] { LibDef.BTMSG_WPARAM.WP_ON, LibDef.BTMSG_WPARAM.WP_OFF }),
			(LibDef.WM_BT_USB, 7, new[] { LibDef.BTMSG_WPARAM.WP_OPEN_CLT_COM, LibDef.BTMSG_WPARAM.WP_OPEN_CLT_MS, LibDef.BTMSG_WPARAM.WP_OPEN_ACTSYNC,
				LibDef.BTMSG_WPARAM.WP_OPEN_CLT_RNDIS, LibDef.BTMSG_WPARAM.WP_OPEN_HST_MS, LibDef.BTMSG_WPARAM.WP_OPEN_HST_RNDIS, LibDef.BTMSG_WPARAM.WP_OPEN_HST_HID,
				LibDef.BTMSG_WPARAM.WP_DEVICE_REMOVE_MS, LibDef.BTMSG_WPARAM.WP_DEVICE_REMOVE_HID, LibDef.BTMSG_WPARAM.WP_REMOVE_CLOSE, LibDef.BTMSG_WPARAM.WP_CLOSE }),
			(LibDef.WM_BT_PWKEY, 0x12, new[] { LibDef.BTMSG_WPARAM.WP_INVALID_PWKEY }),
			(LibDef.WM_BT_SCAN, 0, new[] { LibDef.BTMSG_WPARAM.WP_SCN_SUCCESS, LibDef.BTMSG_WPARAM.WP_SCN_SCAN_TIMEOUT, LibDef.BTMSG_WPARAM.WP_SCN_DECODE_TIMEOUT, LibDef.BTMSG_WPARAM.WP_SCN_CANCEL }),
			(LibDef.WM_BT_WLAN, 0, new[] { LibDef.BTMSG_WPARAM.WP_WLAN_CONNECT, LibDef.BTMSG_WPARAM.WP_WLAN_DISCONNECT, LibDef.BTMSG_WPARAM.WP_WLAN_LINK_LOST,
				LibDef.BTMSG_WPARAM.WP_WLAN_RSSI_LEVEL, LibDef.BTMSG_WPARAM.WP_WLAN_SNR_LEVEL }),
			(LibDef.WM_BT_MEMORY, 0, new[] { LibDef.BTMSG_WPARAM.WP_MEM_WARNING, LibDef.BTMSG_WPARAM.WP_MEM_EMERGENCY }),
			(LibDef.WM_BT_WAKEUP, 0, new[] { LibDef.BTMSG_WPARAM.WP_REQ_TERMINATE_APP }),
		};
		// Each list must run on by one from First. The 11 USB values, for example, must be 7 to
		// 17, and WP_INVALID_PWKEY at 0x12 = 18 comes right after them. CRADLE and SDCARD share
		// WP_ON = 5 and WP_OFF = 6.
		foreach (var (message, first, values) in wparams)
			Assert.Equal(Enumerable.Range(first, values.Length), values.Select(v => (int)v));
		var lparams = new List<(uint Message, LibDef.BTMSG_LPARAM[] Values)>
		{
			(LibDef.WM_BT_POWER, new[] { LibDef.BTMSG_LPARAM.LP_STATE_RUN, LibDef.BTMSG_LPARAM.LP_STATE_WAIT, LibDef.BTMSG_LPARAM.LP_STATE_SUSPEND }),
			(LibDef.WM_BT_BATTERY, new[] { LibDef.BTMSG_LPARAM.LP_BATTERY_LV_UP, LibDef.BTMSG_LPARAM.LP_BATTERY_LV_DOWN }),
			(LibDef.WM_BT_CRADLE, new[] { LibDef.BTMSG_LPARAM.LP_PWR_WAIT_OFF, LibDef.BTMSG_LPARAM.LP_PWR_WAIT_ON }),
		};
		// The LPARAM values of each listed message must count from 0 with no gaps.
		foreach (var (message, values) in lparams)
			Assert.Equal(Enumerable.Range(0, values.Length), values.Select(v => (int)v));
	}
}
}
