/*
 * Reads the two headers at the start of the bitmap file named on the command line, then prints
 * selected fields and a palette entry count worked out from them. Main checks the arguments and
 * that the file exists, then reads exactly the bytes of both headers into one buffer. Read
 * reinterprets each header's slice as a LibDef struct. The exit code is 2 for wrong usage, 1 for a
 * missing file and 0 after printing.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Bt;

// Prints the headers of a bitmap file, as the terminal saves a scanned image with BT_SCAN_IMG_BMP.
class Program
{
	static T Read<T>(byte[] bytes, int offset) where T : struct
	{
		// Pinning stops the array moving while its address is in use, and the finally releases the
		// pin even if marshaling throws.
		GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
		try
		{
			// Nothing checks bounds here, so offset plus Marshal.SizeOf<T>() must stay within the
			// array.
			return Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject() + offset);
		}
		finally
		{
			handle.Free();
		}
	}

	static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- image.bmp");
			return 2;
		}
		if (!File.Exists(args[0]))
		{
			Console.WriteLine("BT_ERR_FILE_NOTFOUND ({0}): {1}", LibDef.BT_ERR_FILE_NOTFOUND, args[0]);
			return 1;
		}
		int fileHeaderSize = Marshal.SizeOf<LibDef.BITMAPFILEHEADER>();
		int infoHeaderSize = Marshal.SizeOf<LibDef.BITMAPINFOHEADER>();
		byte[] bytes = new byte[fileHeaderSize + infoHeaderSize];
		// ReadExactly throws EndOfStreamException when the file is shorter than the two headers
		// together.
		using (FileStream stream = File.OpenRead(args[0]))
			stream.ReadExactly(bytes);
		LibDef.BITMAPFILEHEADER fileHeader = Read<LibDef.BITMAPFILEHEADER>(bytes, 0);
		// The info header starts straight after the file header, at fileHeaderSize.
		LibDef.BITMAPINFOHEADER infoHeader = Read<LibDef.BITMAPINFOHEADER>(bytes, fileHeaderSize);
		// pColors の要素数 = (bfOffBits - (BITMAPFILEHEADER + BITMAPINFOHEADER)) / RGBQUAD
		long colors = ((long)fileHeader.bfOffBits - (fileHeaderSize + infoHeaderSize)) / Marshal.SizeOf<LibDef.RGBQUAD>();
		Console.WriteLine("bfType: 0x{0:X4}", fileHeader.bfType);
		Console.WriteLine("bfSize: {0}", fileHeader.bfSize);
		Console.WriteLine("bfOffBits: {0}", fileHeader.bfOffBits);
		Console.WriteLine("biWidth: {0}", infoHeader.biWidth);
		Console.WriteLine("biHeight: {0}", infoHeader.biHeight);
		Console.WriteLine("biBitCount: {0}", infoHeader.biBitCount);
		// A bfOffBits of 1078 gives (1078 - 54) / 4 = 256; a bfOffBits below 54 prints a negative
		// count.
		Console.WriteLine("palette entries: {0}", colors);
		return 0;
	}
}
