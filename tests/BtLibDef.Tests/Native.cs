/*
 * Gives the tests their byte-level tools. ToBytes and FromBytes copy a struct through an HGlobal
 * block with Marshal, and RoundTrip chains the two. Buffer and Put build a raw byte image at
 * chosen offsets for FromBytes to read. Constants and Constant read LibDef's const fields by
 * reflection, and Or combines masks. Each block is freed in a finally, even when marshaling
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Bt.Tests
{
/// <summary>
/// Moves LibDef structs through unmanaged memory as a caller of the native library does, and lists
/// LibDef's constants by name.
/// </summary>
static class Native
{
	public static byte[] ToBytes<T>(T value) where T : struct
	{
		int size = Marshal.SizeOf<T>();
		IntPtr ptr = Marshal.AllocHGlobal(size);
		try
		{
			// Zeroing the block first makes padding and any bytes StructureToPtr leaves unwritten
			// come out as 0, so byte comparisons give the same result on every run.
			Marshal.Copy(new byte[size], 0, ptr, size);
			// false here because the new block holds no earlier structure whose contents would
			// need freeing.
			Marshal.StructureToPtr(value, ptr, false);
			byte[] bytes = new byte[size];
			Marshal.Copy(ptr, bytes, 0, size);
			return bytes;
		}
		finally
		{
			Marshal.FreeHGlobal(ptr);
		}
	}

	public static T FromBytes<T>(byte[] bytes) where T : struct
	{
		// bytes must hold at least Marshal.SizeOf<T>(), because PtrToStructure reads that many
		// bytes from the block.
		IntPtr ptr = Marshal.AllocHGlobal(bytes.Length);
		try
		{
			Marshal.Copy(bytes, 0, ptr, bytes.Length);
			return Marshal.PtrToStructure<T>(ptr);
		}
		finally
		{
			Marshal.FreeHGlobal(ptr);
		}
	}

	public static T RoundTrip<T>(T value) where T : struct
	{
		return FromBytes<T>(ToBytes(value));
	}

	public static int Offset<T>(string field)
	{
		return (int)Marshal.OffsetOf<T>(field);
	}

	/// <summary>A zeroed buffer the size of T, for writing fields at their documented offsets.</summary>
	public static byte[] Buffer<T>()
	{
		return new byte[Marshal.SizeOf<T>()];
	}

	public static void Put(byte[] bytes, int offset, uint value)
	{
		// BitConverter uses the machine's byte order, and CopyTo throws if offset plus the value's
		// size runs past the array.
		BitConverter.GetBytes(value).CopyTo(bytes, offset);
	}

	public static void Put(byte[] bytes, int offset, ushort value)
	{
		BitConverter.GetBytes(value).CopyTo(bytes, offset);
	}

	public static void Put(byte[] bytes, int offset, IntPtr pointer)
	{
		(IntPtr.Size == 8 ? BitConverter.GetBytes((long)pointer) : BitConverter.GetBytes((int)pointer)).CopyTo(bytes, offset);
	}

	public static void Put(byte[] bytes, int offset, string ascii)
	{
		// No terminator is written; a zeroed buffer from Buffer supplies the zero after the text.
		System.Text.Encoding.ASCII.GetBytes(ascii).CopyTo(bytes, offset);
	}

	public static string Ascii(byte[] bytes, int offset, int count)
	{
		return System.Text.Encoding.ASCII.GetString(bytes, offset, count);
	}

	public static List<(string Name, T Value)> Constants<T>(string prefix)
	{
		// IsLiteral keeps only const fields, and the exact type match means a uint query skips int
		// constants that share the prefix.
		return typeof(LibDef).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral && f.FieldType == typeof(T) && f.Name.StartsWith(prefix))
			.Select(f => (f.Name, (T)f.GetRawConstantValue()))
			.ToList();
	}

	public static T Constant<T>(string name)
	{
		return (T)typeof(LibDef).GetField(name).GetRawConstantValue();
	}

	public static uint Or(IEnumerable<uint> values)
	{
		// An empty sequence gives 0.
		return values.Aggregate(0u, (all, v) => all | v);
	}
}
}
