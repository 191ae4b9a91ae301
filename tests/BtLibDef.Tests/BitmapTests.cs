/*
 * Writes a small bitmap file in memory and checks that LibDef's bitmap structs read it field by
 * field at the file format's offsets. It then checks that the layouts of BITMAP and
 * BT_FILE_BMP_INFO follow the running process's pointer size. GreyBitmap supplies the bytes, and
 * Native's marshaling helpers turn slices of them into structs.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace Bt.Tests
{
public class BitmapTests
{
	/// <summary>The bytes of a 3 x 2, 256-colour grey bitmap file, as written by the file format.</summary>
	static byte[] GreyBitmap()
	{
		var stream = new MemoryStream();
		var writer = new BinaryWriter(stream);
		// offBits = 14 + 40 + 256 * 4 = 1078. Each 3-pixel row of 8-bit pixels is padded to 4
		// bytes, so the 2 rows take 8 bytes and the whole file is 1086 bytes.
		int offBits = 14 + 40 + 256 * 4, pixels = 4 * 2;
		writer.Write((ushort)0x4D42);
		writer.Write((uint)(offBits + pixels));
		writer.Write((ushort)0);
		writer.Write((ushort)0);
		writer.Write((uint)offBits);
		// biSize, biWidth and biHeight are written as 4-byte ints, followed by the planes and bit
		// count as ushorts.
		foreach (int field in new[] { 40, 3, 2 })
			writer.Write(field);
		writer.Write((ushort)1);
		writer.Write((ushort)8);
		// These are compression 0, the pixel data size, two resolutions, 256 colours used and 0
		// important.
		foreach (int field in new[] { 0, pixels, 2835, 2835, 256, 0 })
			writer.Write(field);
		for (int i = 0; i < 256; i++)
			writer.Write(new byte[] { (byte)i, (byte)i, (byte)i, 0 });
		writer.Write(new byte[pixels]);
		return stream.ToArray();
	}

	[Fact]
	public void BitmapHeaders_ReadARealBitmapFile()
	{
		byte[] file = GreyBitmap();
		int fileHeaderSize = Marshal.SizeOf<LibDef.BITMAPFILEHEADER>();
		int infoHeaderSize = Marshal.SizeOf<LibDef.BITMAPINFOHEADER>();
		Assert.Equal(14, fileHeaderSize);
		Assert.Equal(40, infoHeaderSize);
		// bfSize sits at 2, with no padding after the 2-byte bfType, so the struct is packed
		// rather than naturally aligned.
		Assert.Equal(new[] { 0, 2, 6, 8, 10 },
			new[] { "bfType", "bfSize", "bfReserved1", "bfReserved2", "bfOffBits" }.Select(Native.Offset<LibDef.BITMAPFILEHEADER>));

		var fileHeader = Native.FromBytes<LibDef.BITMAPFILEHEADER>(file.Take(fileHeaderSize).ToArray());
		Assert.Equal(0x4D42, fileHeader.bfType);
		Assert.Equal((uint)file.Length, fileHeader.bfSize);
		Assert.Equal(1078u, fileHeader.bfOffBits);
		var infoHeader = Native.FromBytes<LibDef.BITMAPINFOHEADER>(file.Skip(fileHeaderSize).Take(infoHeaderSize).ToArray());
		Assert.Equal((40u, 3, 2, 8, 256u), (infoHeader.biSize, infoHeader.biWidth, infoHeader.biHeight, (int)infoHeader.biBitCount, infoHeader.biClrUsed));

		int rgbSize = Marshal.SizeOf<LibDef.RGBQUAD>();
		// (1078 - 54) / 4 = 256 entries, the same formula the example program uses.
		Assert.Equal(256, (fileHeader.bfOffBits - (fileHeaderSize + infoHeaderSize)) / rgbSize);
		var colour = Native.FromBytes<LibDef.RGBQUAD>(new byte[] { 10, 20, 30, 0 });
		Assert.Equal((10, 20, 30, 0), (colour.rgbBlue, colour.rgbGreen, colour.rgbRed, colour.rgbReserved));
		// Entry 255 starts at 54 + 255 * 4 = 1074, and GreyBitmap wrote 255 into each of its
		// colour bytes.
		var lastGrey = Native.FromBytes<LibDef.RGBQUAD>(file.Skip(fileHeaderSize + infoHeaderSize + 255 * rgbSize).Take(rgbSize).ToArray());
		Assert.Equal(255, lastGrey.rgbRed);
	}

	[Fact]
	public void BitmapAndBmpInfo_FollowThePointerSize()
	{
		// On 64-bit, bmBits aligns to 8 and moves from 20 to 24. The sizes follow from that:
		// BITMAP is 32 bytes (24 on 32-bit), and BT_FILE_BMP_INFO is 40 bytes (28 on 32-bit).
		int bits = IntPtr.Size == 8 ? 24 : 20;
		Assert.Equal(bits, Native.Offset<LibDef.BITMAP>("bmBits"));
		Assert.Equal(bits + IntPtr.Size, Marshal.SizeOf<LibDef.BITMAP>());
		Assert.Equal(bits + IntPtr.Size, Native.Offset<LibDef.BT_FILE_BMP_INFO>("pColors"));
		Assert.Equal(bits + 2 * IntPtr.Size, Marshal.SizeOf<LibDef.BT_FILE_BMP_INFO>());

		var info = new LibDef.BT_FILE_BMP_INFO
		{
			bmp = new LibDef.BITMAP { bmWidth = 3, bmHeight = 2, bmWidthBytes = 4, bmPlanes = 1, bmBitsPixel = 8, bmBits = new IntPtr(0x1000) },
			pColors = new IntPtr(0x2000),
		};
		// The pointer values are only copied through unmanaged memory, so arbitrary numbers work.
		Assert.Equal(info, Native.RoundTrip(info));
	}
}
}
