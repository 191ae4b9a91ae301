/*
 * Checks LibDef's scanner definitions: codeset enable masks and struct sizes, the
 * detection-parameter array, barcode and OCR report layouts, passport fields and OCR settings. The
 * report tests write raw bytes at fixed offsets with Native.Buffer and Put and then read the
 * struct with FromBytes, so a field that moves would bring back the wrong value. The settings
 * tests go the other way, through ToBytes and RoundTrip.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace Bt.Tests
{
public class ScanTests
{
	[Fact]
	public void ScannerSettings_EnableAllCodesetsAndFullDetectionParam()
	{
		// Every BT_SCAN_ENABLE_ flag except ALL itself is ORed together, and the result must equal
		// ALL.
		var enable = Native.Constants<uint>("BT_SCAN_ENABLE_").Where(c => c.Name != "BT_SCAN_ENABLE_ALL");
		Assert.Equal(LibDef.BT_SCAN_ENABLE_ALL, Native.Or(enable.Select(c => c.Value)));

		// Each codeset struct is found by its name; a name with no match gives null, and
		// Marshal.SizeOf then throws.
		foreach (var (name, size) in new[] { ("JAN", 4), ("EAN_UPC", 4), ("C39", 8), ("GS128", 8), ("ITF", 8), ("NW7", 8),
			("C128", 8), ("C93", 8), ("TOF", 4), ("COOP", 4), ("GSD", 6), ("QR", 6), ("PDF", 6), ("DM", 6), ("MC", 6), ("COMPOSITE", 4) })
			Assert.Equal(size, Marshal.SizeOf(typeof(LibDef).GetNestedType("BT_CODESET_" + name)));
		Assert.Equal(6, Native.Offset<LibDef.BT_CODESET_GS128>("separator"));

		Assert.Equal(20, Marshal.SizeOf<LibDef.BT_SCAN_FD_CODESET_PARAM>());
		Assert.Equal(4 + 4 * 20, Marshal.SizeOf<LibDef.BT_SCAN_FD_SET_PARAM>());
		// The codeset array is given BT_SCAN_FD_CODESET_MAX entries to match the marshaled size of
		// 4 + 4 * 20.
		var param = new LibDef.BT_SCAN_FD_SET_PARAM { typecount = 4, codeset = new LibDef.BT_SCAN_FD_CODESET_PARAM[LibDef.BT_SCAN_FD_CODESET_MAX] };
		// Entry i has type i + 1, min1 10 * i and max4 100 + i, so for i = 2 these are type 3 and
		// max4 102.
		for (short i = 0; i < param.codeset.Length; i++)
			param.codeset[i] = new LibDef.BT_SCAN_FD_CODESET_PARAM { type = (short)(i + 1), codecount = 1, min1 = (ushort)(10 * i), max4 = (ushort)(100 + i) };
		byte[] bytes = Native.ToBytes(param);
		for (int i = 0; i < 4; i++)
		{
			// Entry i starts at 4 + 20i. type is its first short and max4 its last ushort, at +18;
			// for i = 2 these are 44 and 62.
			Assert.Equal(i + 1, BitConverter.ToInt16(bytes, 4 + 20 * i));
			Assert.Equal(100 + i, BitConverter.ToUInt16(bytes, 4 + 20 * i + 18));
		}
		var back = Native.FromBytes<LibDef.BT_SCAN_FD_SET_PARAM>(bytes);
		Assert.Equal(param.typecount, back.typecount);
		// Assert.Equal compares the arrays element by element.
		Assert.Equal(param.codeset, back.codeset);
	}

	[Fact]
	public void BarcodeReports_ReadBackFromTheirOffsets()
	{
		// keta sits at 0, codetype at 2 and codelink at 10, and bytes 4 to 9 stay zero.
		byte[] bytes = Native.Buffer<LibDef.BT_SCAN_REPORT>();
		Assert.Equal(12, bytes.Length);
		Native.Put(bytes, 0, (ushort)13);
		Native.Put(bytes, 2, (ushort)LibDef.BT_SCAN_CODE_JAN);
		Native.Put(bytes, 10, (ushort)1);
		var report = Native.FromBytes<LibDef.BT_SCAN_REPORT>(bytes);
		Assert.Equal((13, LibDef.BT_SCAN_CODE_JAN, 1), (report.keta, (uint)report.codetype, report.codelink));

		bytes = Native.Buffer<LibDef.BT_SCAN_QR_REPORT>();
		Assert.Equal(6, bytes.Length);
		// pos at 0 stays zero, parity sits at 2 and count at 4.
		Native.Put(bytes, 2, (ushort)3);
		Native.Put(bytes, 4, (ushort)120);
		var qr = Native.FromBytes<LibDef.BT_SCAN_QR_REPORT>(bytes);
		Assert.Equal((0, 3, 120), (qr.pos, qr.parity, qr.count));
	}

	[Fact]
	public void OcrTextReports_ReadBackFromTheirOffsets()
	{
		byte[] bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT>();
		Assert.Equal(168, bytes.Length);
		// AlertType sits at 4, and CharAttention starts at 8, so entry 29 is at 8 + 116 = 124.
		// SourceDataLen sits at 132 and SourceData starts at 136.
		Native.Put(bytes, 4, LibDef.BT_SCAN_OCR_OUT_ALERT_TYPE_BLURRED);
		Native.Put(bytes, 8 + 4 * 29, 77u);
		Native.Put(bytes, 132, 3u);
		Native.Put(bytes, 136, "ABC");
		var report = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT>(bytes);
		Assert.Equal(LibDef.BT_SCAN_OCR_OUT_ALERT_TYPE_BLURRED, report.AlertType);
		Assert.Equal(77u, report.CharAttention[29]);
		// SourceDataLen limits the read to the characters written, 3 here.
		Assert.Equal("ABC", Native.Ascii(report.SourceData, 0, (int)report.SourceDataLen));
		Assert.Equal(LibDef.BT_SCAN_OCR_CHAR_RANGE_MAX + 1, (uint)report.SourceData.Length);

		bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT2>();
		Assert.Equal(460, bytes.Length);
		// Entry 87 is at 8 + 348 = 356, the length field at 364 and the text at 368.
		Native.Put(bytes, 8 + 4 * 87, 88u);
		Native.Put(bytes, 364, 2u);
		Native.Put(bytes, 368, "XY");
		var report2 = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT2>(bytes);
		Assert.Equal(88u, report2.CharAttention[87]);
		Assert.Equal("XY", Native.Ascii(report2.SourceData, 0, (int)report2.SourceDataLen));
		Assert.Equal(LibDef.BT_SCAN_OCR_CHAR_RANGE_MAX2 + 1, (uint)report2.SourceData.Length);

		bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT_MULTI_STR>();
		Assert.Equal(4 * 200 + 8, bytes.Length);
		// Four 200-byte entries come first, then StringCount at 800. str2 starts at 200, and
		// within it SourceDataLen sits at 128, SourceData at 132, FormattedDataLen at 164 and
		// FormattedData at 168.
		Native.Put(bytes, 200 + 128, 4u);
		Native.Put(bytes, 200 + 132, "LOT1");
		Native.Put(bytes, 200 + 164, 5u);
		Native.Put(bytes, 200 + 168, "LOT-1");
		Native.Put(bytes, 800, 2u);
		var multi = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT_MULTI_STR>(bytes);
		Assert.Equal(2u, multi.StringCount);
		Assert.Equal("LOT1", Native.Ascii(multi.str2.SourceData, 0, (int)multi.str2.SourceDataLen));
		Assert.Equal("LOT-1", Native.Ascii(multi.str2.FormattedData, 0, (int)multi.str2.FormattedDataLen));
		Assert.Equal(LibDef.BT_SCAN_OCR_CHAR_RANGE_MAX + 1, (uint)multi.str2.FormattedData.Length);

		bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT_DATE_CHOICE>();
		Assert.Equal(8 + 3 * 100, bytes.Length);
		// Three 100-byte choices follow the first 8 bytes, so choice3 starts at 208. Within it the
		// date text sits at +4, and year, month and day are ushorts at +94, +96 and +98.
		Native.Put(bytes, 208 + 4, "2026/12/14");
		Native.Put(bytes, 208 + 94, (ushort)2026);
		Native.Put(bytes, 208 + 96, (ushort)12);
		Native.Put(bytes, 208 + 98, (ushort)14);
		var choice = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT_DATE_CHOICE>(bytes).choice3;
		Assert.Equal("2026/12/14", Native.Ascii(choice.date, 0, 10));
		Assert.Equal((2026, 12, 14), (choice.year, choice.month, choice.day));
		Assert.Equal(LibDef.BT_SCAN_OCR_CHAR_RANGE_MAX2 + 1, (uint)choice.date.Length);
	}

	[Fact]
	public void OcrImageReports_PlaceCornersAndBitmapPointer()
	{
		// The pointer value is only copied, never followed, so any number works.
		var bitmap = new IntPtr(0x12345678);
		byte[] bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT_IMAGE>();
		Assert.Equal(1000 + IntPtr.Size, bytes.Length);
		// Corner entries are 32 bytes each from 8, so CharCorner30 lies at 8 + 32 * 30, and
		// topright_y is its last 4 bytes, at +28. The bitmap pointer follows at 1000.
		Native.Put(bytes, 8 + 32 * 30 + 28, 480u);
		Native.Put(bytes, 1000, bitmap);
		var image = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT_IMAGE>(bytes);
		Assert.Equal(480, image.CharCorner30.topright_y);
		Assert.Equal(bitmap, image.bitmap);

		bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT_IMAGE2>();
		Assert.Equal(2856 + IntPtr.Size, bytes.Length);
		// The same layout with CharCorner88, and the pointer at 2856.
		Native.Put(bytes, 8 + 32 * 88 + 28, 640u);
		Native.Put(bytes, 2856, bitmap);
		var image2 = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT_IMAGE2>(bytes);
		Assert.Equal(640, image2.CharCorner88.topright_y);
		Assert.Equal(bitmap, image2.bitmap);

		Assert.Equal(964, Marshal.SizeOf<LibDef.BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO>());
		// Four 964-byte infos take 4 * 964 = 3856 bytes, and bitmap lies 40 bytes after
		// StringCount.
		Assert.Equal(3856, Native.Offset<LibDef.BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR>("StringCount"));
		Assert.Equal(3896, Native.Offset<LibDef.BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR>("bitmap"));
	}

	[Fact]
	public void PassportReport_ReadsEachFieldFromItsOffset()
	{
		byte[] bytes = Native.Buffer<LibDef.BT_SCAN_OCR_REPORT_PASSPORT>();
		Assert.Equal(104, bytes.Length);
		// Each value goes at the offset its field must have, including odd offsets for byte
		// arrays, so any packing or ordering change shows up in the reads below.
		Native.Put(bytes, 1, "JPN");
		Native.Put(bytes, 5, "YAMADA<<TARO");
		Native.Put(bytes, 48, 1u);
		Native.Put(bytes, 52, "TK1234567");
		Native.Put(bytes, 62, "JPN");
		Native.Put(bytes, 66, (ushort)1990);
		Native.Put(bytes, 72, LibDef.BT_SCAN_OCR_PASSPORT_SEX_MALE);
		Native.Put(bytes, 80, (ushort)31);
		Native.Put(bytes, 82, "OPTIONAL");
		var passport = Native.FromBytes<LibDef.BT_SCAN_OCR_REPORT_PASSPORT>(bytes);
		Assert.Equal("JPN", Native.Ascii(passport.issuingState, 0, 3));
		Assert.Equal("YAMADA<<TARO", Native.Ascii(passport.fullName, 0, 12));
		Assert.Equal(1, passport.nameTruncated);
		Assert.Equal("TK1234567", Native.Ascii(passport.passportNumber, 0, 9));
		Assert.Equal("JPN", Native.Ascii(passport.nationality, 0, 3));
		Assert.Equal(1990, passport.yearOfBirth);
		Assert.Equal((int)LibDef.BT_SCAN_OCR_PASSPORT_SEX_MALE, passport.sex);
		Assert.Equal(31, passport.dayOfExpiry);
		Assert.Equal("OPTIONAL", Native.Ascii(passport.optionalData, 0, 8));
		// Each character array is its MAXLEN plus one byte long.
		Assert.Equal(
			new[] { LibDef.BT_SCAN_OCR_PASSPORT_STATE_MAXLEN, LibDef.BT_SCAN_OCR_PASSPORT_NAME_MAXLEN, LibDef.BT_SCAN_OCR_PASSPORT_DOCNUM_MAXLEN,
				LibDef.BT_SCAN_OCR_PASSPORT_NATIONAL_MAXLEN, LibDef.BT_SCAN_OCR_PASSPORT_OPTION_MAXLEN }.Select(n => (int)n + 1),
			new[] { passport.issuingState, passport.fullName, passport.passportNumber, passport.nationality, passport.optionalData }.Select(a => a.Length));
	}

	[Fact]
	public void OcrSettings_LayOutTheirEntriesAndMasks()
	{
		Assert.Equal(20, Marshal.SizeOf<LibDef.BT_SCAN_OCR_FORMAT_EACH>());
		Assert.Equal(612, Marshal.SizeOf<LibDef.BT_SCAN_OCR_DETAIL_FORMAT>());
		for (int n = 1; n <= LibDef.BT_SCAN_OCR_CHAR_RANGE_MAX; n++)
			Assert.Equal(4 + 20 * (n - 1), Native.Offset<LibDef.BT_SCAN_OCR_DETAIL_FORMAT>("FormatEach" + n.ToString("D2")));
		Assert.Equal(604, Native.Offset<LibDef.BT_SCAN_OCR_DETAIL_FORMAT>("CharLen"));
		var detail = new LibDef.BT_SCAN_OCR_DETAIL_FORMAT { FormatNumber = 1, CharLen = 30 };
		detail.FormatEach30 = new LibDef.BT_SCAN_OCR_FORMAT_EACH { CharMode = (ushort)LibDef.BT_SCAN_OCR_DFMT_CHAR_MODE_CHAR, alphabets = LibDef.BT_SCAN_OCR_DFMT_EACH_Z };
		// alphabets sits 8 bytes into FormatEach30, at 592.
		Assert.Equal(LibDef.BT_SCAN_OCR_DFMT_EACH_Z, BitConverter.ToUInt32(Native.ToBytes(detail), 584 + 8));
		Assert.Equal(detail, Native.RoundTrip(detail));

		Assert.Equal(24, Marshal.SizeOf<LibDef.BT_SCAN_OCR_ERA_SET>());
		var eras = new LibDef.BT_SCAN_OCR_ERA_SET { era2 = new LibDef.BT_SCAN_OCR_ERA { valid = 1, FirstYear = 2019, RangeMin = 1, RangeMax = 99 } };
		// era2 starts at 12, and FirstYear 4 bytes into it, at 16.
		Assert.Equal(2019, BitConverter.ToInt32(Native.ToBytes(eras), 12 + 4));
		Assert.Equal(eras, Native.RoundTrip(eras));

		Assert.Equal(36, Marshal.SizeOf<LibDef.BT_SCAN_OCR_MULTI_STR>());
		var multi = new LibDef.BT_SCAN_OCR_MULTI_STR { valid = 1, strcount = 2, pattern4 = LibDef.BT_SCAN_OCR_MULTI_STR_HORIZONTAL_INVERSE, separator = (byte)',' };
		// separator is at 32, in the last 4 bytes of the 36-byte struct.
		Assert.Equal((byte)',', Native.ToBytes(multi)[32]);
		Assert.Equal(multi, Native.RoundTrip(multi));

		Assert.Equal(12, Marshal.SizeOf<LibDef.BT_SCAN_OCR_STR_OUTPUT_FMT_KEY>());
		Assert.Equal(608, Marshal.SizeOf<LibDef.BT_SCAN_OCR_STR_OUTPUT_FMT>());
		for (int n = 1; n <= LibDef.BT_SCAN_OCR_MAX_OUT_FMT_KEYWORD_COUNT; n++)
			Assert.Equal(4 + 12 * (n - 1), Native.Offset<LibDef.BT_SCAN_OCR_STR_OUTPUT_FMT>("key_" + n.ToString("D2")));
		var format = new LibDef.BT_SCAN_OCR_STR_OUTPUT_FMT { valid = 1, rsv1 = 7 };
		// A new struct's array field is null, so keyword gets an array of the full marshaled
		// length before any text goes into it.
		format.key_50.keyword = new byte[LibDef.BT_SCAN_OCR_MAX_OUT_FMT_KEYWORD_LENGTH + 1];
		Native.Put(format.key_50.keyword, 0, "EXP.DATE:1");
		byte[] bytes = Native.ToBytes(format);
		Assert.Equal("EXP.DATE:1", Native.Ascii(bytes, 592, 10));
		var back = Native.FromBytes<LibDef.BT_SCAN_OCR_STR_OUTPUT_FMT>(bytes);
		Assert.Equal(format.key_50.keyword, back.key_50.keyword);
		// Reserved fields must round-trip as well, so rsv1 keeps its 7.
		Assert.Equal(7u, back.rsv1);

		var each = Native.Constants<uint>("BT_SCAN_OCR_DFMT_EACH_").Where(c => !c.Name.EndsWith("_ALL")).ToList();
		// A name counts as single when exactly one character follows the prefix, as in
		// BT_SCAN_OCR_DFMT_EACH_Z. Single digits OR to NUM_ALL, single letters to ALPH_ALL, and
		// every longer name to MARKS_ALL.
		Func<string, bool> single = name => name.Length == "BT_SCAN_OCR_DFMT_EACH_".Length + 1;
		Assert.Equal(LibDef.BT_SCAN_OCR_DFMT_EACH_NUM_ALL, Native.Or(each.Where(c => single(c.Name) && char.IsDigit(c.Name.Last())).Select(c => c.Value)));
		Assert.Equal(LibDef.BT_SCAN_OCR_DFMT_EACH_ALPH_ALL, Native.Or(each.Where(c => single(c.Name) && char.IsLetter(c.Name.Last())).Select(c => c.Value)));
		Assert.Equal(LibDef.BT_SCAN_OCR_DFMT_EACH_MARKS_ALL, Native.Or(each.Where(c => !single(c.Name)).Select(c => c.Value)));
	}
}
}
