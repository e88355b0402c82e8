/*
 * Low-level helpers that work directly on native memory, mostly by reading or writing fields at
 * fixed byte offsets. Many of them handle three record shapes. The first is a 28-byte entry whose
 * word at offset 20 says whether offset 0 holds a heap buffer address (16 or more) or inline
 * bytes. The second is a 136-byte DeviceDataField record that embeds four such entries between an
 * int and two doubles. The third is a 56-byte SerialPort record, which is handed to dyt. Range
 * loops step by the record size from _First until they meet _Last, and single-slot constructors
 * reset the target to the empty inline state before filling it. The rest are small accessors:
 * one-pointer iterators that step by 16, counters kept at offset 8, orderings by key or by
 * address, iterators that hold an owner word and an offset, and fields of list nodes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ultrameter;

internal partial class Module1
{
	/// <summary>
	/// Hands the source range _First.._Last and the target _Ptr to eet and returns whatever eet
	/// returns. The caller supplies only the owning object; this method finds the allocator
	/// argument inside it.
	/// </summary>
	internal static unsafe std.cg* eds(std.pd* a, std.cg* _First, std.cg* _Last, std.cg* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Unchecked_type;
		// The allocator argument is the block 12 bytes into the owning object.
		return Module1.eet(_First, _Last, _Ptr, (std.pk*)(checked((nuint)a + (nuint)12u)), 0, _Unchecked_type);
	}

	/// <summary>
	/// Releases every 28-byte entry from _First up to _Last and leaves each one in the empty inline
	/// state: capacity 15, length 0, first byte zero. After that, a second pass over the same range
	/// frees nothing. Equal pointers make the call a no-op.
	/// </summary>
	internal unsafe static void edt(std.cg* _First, std.cg* _Last, std.pk* _Al)
	{
		std.cg* ptr = _First;
		if (_First != _Last)
		{
			do
			{
				// A capacity at offset 20 of 16 or more means offset 0 holds a heap pointer that
				// must be freed. Below 16 the text is stored inline and nothing is freed.
				if ((uint)(*(int*)(checked((nuint)ptr + (nuint)20u))) >= 16u)
				{
					// The buffer address is read as the 32-bit int at offset 0 of the entry.
					Module1.delete((void*)(*(int*)ptr));
				}
				*(int*)checked((nuint)ptr + (nuint)20u) = 15;
				*(int*)checked((nuint)ptr + (nuint)16u) = 0;
				*(sbyte*)ptr = 0;
				// Entries are 28 bytes apart. _Last must be reachable in 28-byte steps from
				// _First, or the loop runs past it.
				ptr = (std.cg*)checked((nuint)ptr + (nuint)28u);
			}
			while (ptr != _Last);
		}
	}

	/// <summary>
	/// Forwards to the four-argument edu overload below and returns the destination pointer just
	/// past the last record written.
	/// </summary>
	internal unsafe static DeviceDataField* edu(DeviceDataField* _First, DeviceDataField* _Last, DeviceDataField* _Dest)
	{
		std._Nonscalar_ptr_iterator_tag _Unchecked_type;
		return Module1.edu(_First, _Last, _Dest, _Unchecked_type);
	}

	/// <summary>
	/// Hands each 28-byte source entry, paired with the next destination slot, to hhp and returns
	/// the slot just past the last one written. For three entries, the result is _Dest + 84.
	/// </summary>
	internal unsafe static std.cg* edw(std.cg* _First, std.cg* _Last, std.cg* _Dest)
	{
		std.cg* ptr = _Dest;
		for (std.cg* ptr2 = _First; ptr2 != _Last; ptr2 = (std.cg*)checked((nuint)ptr2 + (nuint)28u))
		{
			// hhp always takes the destination first and the source second.
			Module1.hhp(ptr, ptr2);
			ptr = (std.cg*)checked((nuint)ptr + (nuint)28u);
		}
		return ptr;
	}

	/// <summary>
	/// Builds a DeviceDataField at _Ptr from _Val through eea. A null _Ptr returns at once. If eea
	/// throws, the two-argument delete runs on the target and the exception is rethrown unchanged.
	/// </summary>
	internal unsafe static void edy(std.pi* a, DeviceDataField* _Ptr, DeviceDataField* _Val)
	{
		DeviceDataField* p = _Ptr;
		try
		{
			if (_Ptr == null)
			{
				return;
			}
			Module1.eea(_Ptr, _Val);
		}
		catch
		{
			Module1.delete(p, (void*)_Ptr);
			throw;
		}
	}

	/// <summary>
	/// Constructs a 28-byte entry in place at _Ptr from _Val, with the same catch, delete and
	/// rethrow shape as edy.
	/// </summary>
	internal unsafe static void edz(std.pk* a, std.cg* _Ptr, std.cg* _Val)
	{
		std.cg* ptr = _Ptr;
		try
		{
			// A null target turns construction into a no-op and nothing is copied.
			if (_Ptr == null)
			{
				return;
			}
			*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
			*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
			*(sbyte*)_Ptr = 0;
			// The reset just above comes first so that cvj finds a well-formed empty target, not
			// leftover words at offsets 16 and 20 that could read as a heap buffer. cvj gets start
			// 0 and count uint.MaxValue.
			Module1.cvj(_Ptr, _Val, 0u, uint.MaxValue);
		}
		catch
		{
			Module1.delete(ptr, (void*)_Ptr);
			throw;
		}
	}

	/// <summary>
	/// Same steps as edz, except that the filled-in value comes from hhp instead of cvj.
	/// </summary>
	internal unsafe static void hia(std.pk* a, std.cg* _Ptr, std.cg* _Val)
	{
		std.cg* ptr = _Ptr;
		try
		{
			if (_Ptr == null)
			{
				return;
			}
			*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
			*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
			*(sbyte*)_Ptr = 0;
			Module1.hhp(_Ptr, _Val);
		}
		catch
		{
			Module1.delete(ptr, (void*)_Ptr);
			throw;
		}
	}

	/// <summary>
	/// Returns its argument unchanged; eed, eev, eew and emp do the same for their types.
	/// </summary>
	internal unsafe static std.cg* eeb(std.cg* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same as edz: reset to empty inline, then cvj with start 0 and count uint.MaxValue, with a
	/// delete and rethrow if cvj throws.
	/// </summary>
	internal unsafe static void eec(std.pk* a, std.cg* _Ptr, std.cg* _Val)
	{
		std.cg* ptr = _Ptr;
		try
		{
			if (_Ptr == null)
			{
				return;
			}
			*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
			*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
			*(sbyte*)_Ptr = 0;
			Module1.cvj(_Ptr, _Val, 0u, uint.MaxValue);
		}
		catch
		{
			Module1.delete(ptr, (void*)_Ptr);
			throw;
		}
	}

	internal unsafe static std.cg* eed(std.cg* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns true for every pair of arguments; eef and eeg below do the same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eee(std.fa* a, std.fa* _Right)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eef(std.pi* a, std.pi* _Right)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eeg(std.pk* a, std.pk* _Right)
	{
		return true;
	}

	/// <summary>
	/// Forwards the range, the destination and _Al to eep and returns eep's result.
	/// </summary>
	internal unsafe static DeviceDataField* eeh(DeviceDataField* _First, DeviceDataField* _Last, DeviceDataField* _Dest, std.pi* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Unchecked_type;
		return Module1.eep(_First, _Last, _Dest, _Al, 0, _Unchecked_type);
	}

	/// <summary>
	/// Returns a default tag value no matter which pointers are passed; eej and eel do the same.
	/// </summary>
	internal unsafe static std._Nonscalar_ptr_iterator_tag eei(DeviceDataField* __unnamed000, DeviceDataField* __unnamed001)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Runs dyi on each 136-byte DeviceDataField in the range but frees no block. For two records,
	/// dyi runs at _First and _First + 136, and the loop stops at _First + 272, which must equal
	/// _Last.
	/// </summary>
	internal unsafe static void edq(DeviceDataField* _First, DeviceDataField* _Last, std.pi* _Al, std._Nonscalar_ptr_iterator_tag object2)
	{
		if (_First != _Last)
		{
			do
			{
				Module1.dyi(_First);
				_First = (DeviceDataField*)checked((nuint)_First + (nuint)136u);
			}
			while (_First != _Last);
		}
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag eej(SerialPort* __unnamed000, SerialPort* __unnamed001)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Same loop for SerialPort records, stepping 56 bytes and calling dyt on each; _Last must lie
	/// a whole number of steps past _First.
	/// </summary>
	internal unsafe static void edr(SerialPort* _First, SerialPort* _Last, std.pp* _Al, std._Nonscalar_ptr_iterator_tag object2)
	{
		if (_First != _Last)
		{
			do
			{
				Module1.dyt(_First);
				_First = (SerialPort*)checked((nuint)_First + (nuint)56u);
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Forwards the source range, _Dest and _Al to eet and returns eet's result.
	/// </summary>
	internal unsafe static std.cg* eek(std.cg* _First, std.cg* _Last, std.cg* _Dest, std.pk* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Unchecked_type;
		return Module1.eet(_First, _Last, _Dest, _Al, 0, _Unchecked_type);
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag eel(std.cg* __unnamed000, std.cg* __unnamed001)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Same release-and-reset loop as the three-argument edt, but it advances _First itself.
	/// </summary>
	internal unsafe static void edt(std.cg* _First, std.cg* _Last, std.pk* _Al, std._Nonscalar_ptr_iterator_tag object2)
	{
		if (_First != _Last)
		{
			do
			{
				if ((uint)(*(int*)checked((nuint)_First + (nuint)20u)) >= 16u)
				{
					Module1.delete((void*)(*(int*)_First));
				}
				*(int*)checked((nuint)_First + (nuint)20u) = 15;
				*(int*)checked((nuint)_First + (nuint)16u) = 0;
				*(sbyte*)_First = 0;
				_First = (std.cg*)checked((nuint)_First + (nuint)28u);
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Copies records field by field into _Dest and returns the slot just past the last record
	/// written. The layout is an int at offset 0, 28-byte entries at 4, 32, 60 and 88, and doubles
	/// at 120 and 128.
	/// </summary>
	internal unsafe static DeviceDataField* edu(DeviceDataField* _First, DeviceDataField* _Last, DeviceDataField* _Dest, std._Nonscalar_ptr_iterator_tag object3)
	{
		if (_First != _Last)
		{
			// ptr runs 32 bytes ahead of each source record and is walked back by 32 to get the
			// record start. The loop ends when that start reaches _Last.
			DeviceDataField* ptr = (DeviceDataField*)checked((nuint)_First + (nuint)32u);
			do
			{
				// ptr2 walks the destination and ptr3 is the start of the source record. Measured
				// from ptr (source + 32), the offsets +28, +56, +88 and +96 land on source offsets
				// 60, 88, 120 and 128.
				int* ptr2 = (int*)_Dest;
				int* ptr3 = (int*)(checked((nuint)ptr - (nuint)32u));
				*(int*)ptr2 = *ptr3;
				// No reset comes before these cvj calls, unlike in edz, so each destination record
				// must already hold well-formed entries.
				Module1.cvj((std.cg*)(checked((nuint)ptr2 + 4u)), (std.cg*)(checked((nuint)ptr3 + 4u)), 0u, uint.MaxValue);
				Module1.cvj((std.cg*)(checked((nuint)ptr2 + 32u)), (std.cg*)ptr, 0u, uint.MaxValue);
				Module1.cvj((std.cg*)(checked((nuint)ptr2 + 60u)), (std.cg*)checked((nuint)ptr + (nuint)28u), 0u, uint.MaxValue);
				Module1.cvj((std.cg*)(checked((nuint)ptr2 + 88u)), (std.cg*)checked((nuint)ptr + (nuint)56u), 0u, uint.MaxValue);
				*(double*)checked((nuint)ptr2 + 120u) = *(double*)checked((nuint)ptr + (nuint)88u);
				*(double*)checked((nuint)ptr2 + 128u) = *(double*)checked((nuint)ptr + (nuint)96u);
				_Dest = (DeviceDataField*)checked((nuint)_Dest + (nuint)136u);
				ptr = (DeviceDataField*)checked((nuint)ptr + (nuint)136u);
			}
			while ((DeviceDataField*)checked((nuint)ptr - (nuint)32u) != _Last);
		}
		// An empty range returns _Dest unchanged.
		return _Dest;
	}

	/// <summary>
	/// Same element-by-element hhp copy as the three-argument edw, with both pointers advanced in
	/// place by 28 bytes.
	/// </summary>
	internal unsafe static std.cg* edw(std.cg* _First, std.cg* _Last, std.cg* _Dest, std._Nonscalar_ptr_iterator_tag object3)
	{
		if (_First != _Last)
		{
			do
			{
				Module1.hhp(_Dest, _First);
				_Dest = (std.cg*)checked((nuint)_Dest + (nuint)28u);
				_First = (std.cg*)checked((nuint)_First + (nuint)28u);
			}
			while (_First != _Last);
		}
		return _Dest;
	}

	/// <summary>
	/// Same in-place construction as eec and edz, with no allocator argument.
	/// </summary>
	internal unsafe static void eem(std.cg* _Ptr, std.cg* _Val)
	{
		std.cg* ptr = _Ptr;
		try
		{
			if (_Ptr == null)
			{
				return;
			}
			*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
			*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
			*(sbyte*)_Ptr = 0;
			Module1.cvj(_Ptr, _Val, 0u, uint.MaxValue);
		}
		catch
		{
			Module1.delete(ptr, (void*)_Ptr);
			throw;
		}
	}

	/// <summary>
	/// Copies every field of one 136-byte record in the same layout as the range copy above. Text
	/// fields get their own copies and are never shared.
	/// </summary>
	internal unsafe static DeviceDataField* een(DeviceDataField* a, DeviceDataField* rbump)
	{
		*(int*)a = *(int*)rbump;
		// The entry at offset 4 is copied first, after the leading int; the three later entries
		// and the two doubles follow in offset order.
		Module1.cvj((std.cg*)(checked((nuint)a + 4u)), (std.cg*)(checked((nuint)rbump + 4u)), 0u, uint.MaxValue);
		Module1.cvj((std.cg*)(checked((nuint)a + 32u)), (std.cg*)(checked((nuint)rbump + 32u)), 0u, uint.MaxValue);
		Module1.cvj((std.cg*)(checked((nuint)a + 60u)), (std.cg*)(checked((nuint)rbump + 60u)), 0u, uint.MaxValue);
		Module1.cvj((std.cg*)(checked((nuint)a + 88u)), (std.cg*)(checked((nuint)rbump + 88u)), 0u, uint.MaxValue);
		*(double*)checked((nuint)a + 120u) = *(double*)checked((nuint)rbump + 120u);
		*(double*)checked((nuint)a + 128u) = *(double*)checked((nuint)rbump + 128u);
		return a;
	}

	/// <summary>
	/// Forwards to hhp and returns its result, which lets assignments chain.
	/// </summary>
	internal unsafe static std.cg* hho(std.cg* a, std.cg* _Right)
	{
		return Module1.hhp(a, _Right);
	}

	/// <summary>
	/// Returns null for any argument; ees does the same.
	/// </summary>
	internal unsafe static DeviceDataField* eeo(DeviceDataField* a)
	{
		return null;
	}

	/// <summary>
	/// Runs dyi on the record and does not free its block; eex and efa behave the same.
	/// </summary>
	internal unsafe static void eeq(std.pi* _Alval, DeviceDataField* _Pdest)
	{
		Module1.dyi(_Pdest);
	}

	/// <summary>
	/// Runs dyt on the SerialPort record without freeing it; eey and efb behave the same.
	/// </summary>
	internal unsafe static void eer(std.pp* _Alval, SerialPort* _Pdest)
	{
		Module1.dyt(_Pdest);
	}

	internal unsafe static std.cg* ees(std.cg* a)
	{
		return null;
	}

	/// <summary>
	/// Destroys one 28-byte entry in the same way as the body of edt. The entry is left empty and
	/// inline, so calling this again on it frees nothing; eez and efc are identical.
	/// </summary>
	internal unsafe static void eeu(std.pk* _Alval, std.cg* _Pdest)
	{
		if ((uint)(*(int*)checked((nuint)_Pdest + (nuint)20u)) >= 16u)
		{
			Module1.delete((void*)(*(int*)_Pdest));
		}
		*(int*)checked((nuint)_Pdest + (nuint)20u) = 15;
		*(int*)checked((nuint)_Pdest + (nuint)16u) = 0;
		*(sbyte*)_Pdest = 0;
	}

	internal unsafe static DeviceDataField* eev(DeviceDataField* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.cg* eew(std.cg* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void eex(std.pi* a, DeviceDataField* _Ptr)
	{
		Module1.dyi(_Ptr);
	}

	internal unsafe static void eey(std.pp* a, SerialPort* _Ptr)
	{
		Module1.dyt(_Ptr);
	}

	internal unsafe static void eez(std.pk* a, std.cg* _Ptr)
	{
		if ((uint)(*(int*)checked((nuint)_Ptr + (nuint)20u)) >= 16u)
		{
			Module1.delete((void*)(*(int*)_Ptr));
		}
		*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
		*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
		*(sbyte*)_Ptr = 0;
	}

	internal unsafe static void efa(DeviceDataField* _Ptr)
	{
		Module1.dyi(_Ptr);
	}

	internal unsafe static void efb(SerialPort* _Ptr)
	{
		Module1.dyt(_Ptr);
	}

	internal unsafe static void efc(std.cg* _Ptr)
	{
		if ((uint)(*(int*)checked((nuint)_Ptr + (nuint)20u)) >= 16u)
		{
			Module1.delete((void*)(*(int*)_Ptr));
		}
		*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
		*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
		*(sbyte*)_Ptr = 0;
	}

	internal unsafe static void* efd(DeviceDataField* _Ptr, uint _Sz)
	{
		Module1.dyi(_Ptr);
		// Bit 0 of _Sz asks for the block itself to be freed after its contents are released. With
		// the bit clear only the contents are released and the block stays.
		if (((ulong)_Sz & 1uL) != 0uL)
		{
			Module1.delete((void*)_Ptr);
		}
		return (void*)_Ptr;
	}

	/// <summary>
	/// SerialPort counterpart of efd. When bit 0 is set, the returned pointer refers to freed
	/// memory and must not be dereferenced.
	/// </summary>
	internal unsafe static void* efe(SerialPort* _Ptr, uint _Sz)
	{
		Module1.dyt(_Ptr);
		if (((ulong)_Sz & 1uL) != 0uL)
		{
			Module1.delete((void*)_Ptr);
		}
		return (void*)_Ptr;
	}

	internal unsafe static void* eff(std.cg* _Ptr, uint _Sz)
	{
		if ((uint)(*(int*)checked((nuint)_Ptr + (nuint)20u)) >= 16u)
		{
			Module1.delete((void*)(*(int*)_Ptr));
		}
		*(int*)checked((nuint)_Ptr + (nuint)20u) = 15;
		*(int*)checked((nuint)_Ptr + (nuint)16u) = 0;
		*(sbyte*)_Ptr = 0;
		// Same rule for a 28-byte text entry: contents are always released, and the block is freed
		// only when bit 0 is set.
		if (((ulong)_Sz & 1uL) != 0uL)
		{
			Module1.delete((void*)_Ptr);
		}
		return (void*)_Ptr;
	}

	/// <summary>
	/// Zeroes both 4-byte words of the object and returns it; cnv does the same.
	/// </summary>
	internal unsafe static std._Container_proxy* efh(std._Container_proxy* a)
	{
		*(int*)a = 0;
		*(int*)checked((nuint)a + (nuint)4u) = 0;
		return a;
	}

	internal unsafe static std._Iterator_base12* cnv(std._Iterator_base12* a)
	{
		*(int*)a = 0;
		*(int*)checked((nuint)a + (nuint)4u) = 0;
		return a;
	}

	internal unsafe static void efi(std._Iterator_base12* a)
	{
	}

	/// <summary>
	/// Passes the object to gzr as a std.exception at the same address; efp and egb do the same.
	/// </summary>
	internal unsafe static void efm(std.logic_error* _This)
	{
		Module1.gzr((std.exception*)_This);
	}

	internal unsafe static void efp(std.invalid_argument* _This)
	{
		Module1.gzr((std.exception*)_This);
	}

	internal unsafe static UMDatabaseRecord.ObjectState efq(UMDatabaseRecord* a)
	{
		// The record state is the int at offset 216, and the value at offset 212 is returned
		// unsigned.
		return (UMDatabaseRecord.ObjectState)(*(int*)checked((nuint)a + (nuint)216u));
	}

	/// <summary>
	/// The int is reinterpreted as unsigned, so a stored -1 is returned as 4294967295.
	/// </summary>
	internal unsafe static uint efr(UMDatabaseRecord* a)
	{
		return (uint)(*(int*)checked((nuint)a + (nuint)212u));
	}

	internal unsafe static hiberlite.noncopyable* efs(hiberlite.noncopyable* a)
	{
		return a;
	}

	internal unsafe static void eft(hiberlite.noncopyable* a)
	{
	}

	/// <summary>
	/// Returns true only when a sorts strictly before k.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool efw(hiberlite.bean_key* a, hiberlite.bean_key* k)
	{
		// Ordering is by the 64-bit value at offset 0 first, then by the unsigned int at offset 12
		// as a tiebreak. Keys (5,2) < (5,3) and (4,9) < (5,0).
		if (*(long*)a >= *(long*)k)
		{
			// Equal keys fall through to false, so the order is strict: (5,2) compared with (5,2)
			// is false in both directions.
			if (*(long*)a != *(long*)k || (uint)(*(int*)checked((nuint)a + (nuint)12u)) >= (uint)(*(int*)checked((nuint)k + (nuint)12u)))
			{
				return false;
			}
		}
		return true;
	}

	internal unsafe static void egb(hiberlite.database_error* _This)
	{
		Module1.gzr((std.exception*)_This);
	}

	/// <summary>
	/// Returns the address 8 bytes into the object as an entry pointer; nothing is copied.
	/// </summary>
	internal unsafe static std.cg* egn(FENDEVEXFile* a)
	{
		return (std.cg*)(checked((nuint)a + (nuint)8u));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ego(FENDEVEXFile* a)
	{
		// Any nonzero byte at offset 36 reads as true.
		return *(byte*)(checked((nuint)a + (nuint)36u)) != 0;
	}

	/// <summary>
	/// Builds a wide-character object in place: capacity 7 at offset 20, length 0 at offset 16 and
	/// a two-byte zero at offset 0 make it empty and inline. The counted characters then go to cvp.
	/// _Ptr must point to characters ending in a zero character.
	/// </summary>
	internal unsafe static std.cs* csy(std.cs* a, char* _Ptr)
	{
		*(int*)checked((nuint)a + (nuint)20u) = 7;
		*(int*)checked((nuint)a + (nuint)16u) = 0;
		*(short*)a = 0;
		char* end = _Ptr;
		// Counts characters up to the terminating zero. An empty input gives a length of 0.
		if (*_Ptr != '\0')
		{
			do
			{
				++end;
			}
			while (*end != '\0');
		}
		// Pointer subtraction counts characters, not bytes, so "abc" gives 3, not 6.
		uint num2 = (uint)(end - _Ptr);
		Module1.cvp(a, _Ptr, num2);
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool egy(hiberlite.ql* a, hiberlite.ql* x)
	{
		// Ordering compares the unsigned pointer values held at offset 4, so it is an address
		// order and says nothing about content.
		return (uint)(*(int*)checked((nuint)a + (nuint)4u)) < (uint)(*(int*)checked((nuint)x + (nuint)4u));
	}

	/// <summary>
	/// Passes a on to eio as a std.ry at the same address.
	/// </summary>
	internal unsafe static std.qt* eha(std.qs* a)
	{
		return Module1.eio((std.ry*)a);
	}

	internal unsafe static void ehh(std.rh* a)
	{
		Module1.eip(a);
	}

	/// <summary>
	/// Puts the word at offset 0 of a into the iterator _Pi; ehj puts the word at offset 4 there
	/// instead.
	/// </summary>
	internal unsafe static std.qi* ehi(std.rh* a, std.qi* _Pi)
	{
		*(int*)_Pi = *(int*)a;
		return _Pi;
	}

	internal unsafe static std.qi* ehj(std.rh* a, std.qi* _Pi)
	{
		*(int*)_Pi = *(int*)checked((nuint)a + (nuint)4u);
		return _Pi;
	}

	/// <summary>
	/// Dereferencing the iterator gives the pointer it currently holds.
	/// </summary>
	internal unsafe static hiberlite.qn* ehl(std.qi* a)
	{
		return (hiberlite.qn*)(*(int*)a);
	}

	/// <summary>
	/// One step moves the held address 16 bytes, so elements are 16 bytes apart; eht, eiu and ejb
	/// step the same way.
	/// </summary>
	internal unsafe static std.qi* ehm(std.qi* _X)
	{
		*(int*)_X = *(int*)_X + 16;
		return _X;
	}

	/// <summary>
	/// Two iterators differ when their held addresses differ; ehu does the same, and eiv and ejc
	/// give the opposite answer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ehn(std.qh* a, std.qh* _Right)
	{
		return *(int*)a != *(int*)_Right;
	}

	internal unsafe static void ehp(std.rk* a)
	{
		Module1.eix(a);
	}

	/// <summary>
	/// Same accessors as ehi and ehj, for the rk container and the rl iterator.
	/// </summary>
	internal unsafe static std.rl* ehq(std.rk* a, std.rl* _Pi)
	{
		*(int*)_Pi = *(int*)a;
		return _Pi;
	}

	internal unsafe static std.rl* ehr(std.rk* a, std.rl* _Pi)
	{
		*(int*)_Pi = *(int*)checked((nuint)a + (nuint)4u);
		return _Pi;
	}

	internal unsafe static hiberlite.qo* ehs(std.rl* a)
	{
		return (hiberlite.qo*)(*(int*)a);
	}

	internal unsafe static std.rl* eht(std.rl* _X)
	{
		*(int*)_X = *(int*)_X + 16;
		return _X;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ehu(std.rm* a, std.rm* _Right)
	{
		return *(int*)a != *(int*)_Right;
	}

	internal unsafe static void eii(std.rq* a)
	{
		Module1.ein((std.rt*)a);
	}

	/// <summary>
	/// Hands a and _Right to dvg with start 0 and count uint.MaxValue, and returns dvg's result.
	/// </summary>
	internal unsafe static std.cg* eij(std.cg* a, std.cg* _Right)
	{
		return Module1.dvg(a, _Right, 0u, uint.MaxValue);
	}

	internal unsafe static std.cs* hhy(std.cs* a, std.cs* _Right)
	{
		// Assigning an object to itself is skipped. Without this check the target would be reset
		// before it is read, and the data would be lost.
		if (a != _Right)
		{
			// The target's own heap buffer is freed first, because the move below overwrites the
			// pointer word without releasing it.
			if ((uint)(*(int*)checked((nuint)a + (nuint)20u)) >= 8u)
			{
				// The address freed is the one the target held at offset 0 before the move.
				Module1.delete((void*)(*(int*)a));
			}
			*(int*)checked((nuint)a + (nuint)20u) = 7;
			*(int*)checked((nuint)a + (nuint)16u) = 0;
			*(short*)a = 0;
			// A source capacity below 8 means its characters sit inline, so they are copied rather
			// than taking the pointer. Only a heap buffer is handed over by moving the pointer
			// word.
			if ((uint)(*(int*)checked((nuint)_Right + (nuint)20u)) < 8u)
			{
				// Copies size*2+2 bytes. The +2 carries the wide terminator, so a 3-character
				// value moves 8 bytes.
				Module1.memmove((void*)a, (void*)_Right, (uint)(*(int*)checked((nuint)_Right + (nuint)16u) * 2 + 2));
			}
			else
			{
				*(int*)a = *(int*)_Right;
				*(int*)_Right = 0;
			}
			*(int*)checked((nuint)a + (nuint)16u) = *(int*)checked((nuint)_Right + (nuint)16u);
			*(int*)checked((nuint)a + (nuint)20u) = *(int*)checked((nuint)_Right + (nuint)20u);
			*(int*)checked((nuint)_Right + (nuint)20u) = 7;
			*(int*)checked((nuint)_Right + (nuint)16u) = 0;
			*(short*)_Right = 0;
		}
		// _Right ends in the empty inline state, with length 0 and capacity 7, so destroying it
		// later frees no buffer that it has handed over.
		return a;
	}

	/// <summary>
	/// Storing a non-null object raises its count at offset 8 by one. A null object stores zero and
	/// changes no count.
	/// </summary>
	internal unsafe static void eil(hiberlite.ql* a, hiberlite.rs* r)
	{
		*(int*)checked((nuint)a + (nuint)4u) = (int)r;
		if (r != null)
		{
			*(int*)checked((nuint)r + (nuint)8u) = *(int*)checked((nuint)r + (nuint)8u) + 1;
		}
	}

	internal unsafe static void eiq(std.rz* _This)
	{
	}

	/// <summary>
	/// Stores _Parg as the iterator's only word; the container pointer is not kept. eiz, ejn and
	/// ejr do the same.
	/// </summary>
	internal unsafe static std.qi* eis(std.qi* _X, hiberlite.qn* _Parg, std._Container_base0* _Pvector)
	{
		*(int*)_X = (int)_Parg;
		return _X;
	}

	internal unsafe static hiberlite.qn* eit(std.qh* a)
	{
		return (hiberlite.qn*)(*(int*)a);
	}

	internal unsafe static std.qh* eiu(std.qh* _X)
	{
		*(int*)_X = *(int*)_X + 16;
		return _X;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eiv(std.qh* a, std.qh* _Right)
	{
		return *(int*)a == *(int*)_Right;
	}

	internal unsafe static void eiy(std.sa* _This)
	{
	}

	internal unsafe static std.rl* eiz(std.rl* _X, hiberlite.qo* _Parg, std._Container_base0* _Pvector)
	{
		*(int*)_X = (int)_Parg;
		return _X;
	}

	internal unsafe static hiberlite.qo* eja(std.rm* a)
	{
		return (hiberlite.qo*)(*(int*)a);
	}

	internal unsafe static std.rm* ejb(std.rm* _X)
	{
		*(int*)_X = *(int*)_X + 16;
		return _X;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ejc(std.rm* a, std.rm* _Right)
	{
		return *(int*)a == *(int*)_Right;
	}

	/// <summary>
	/// Returns the pointer stored at offset 4 of a.
	/// </summary>
	internal unsafe static hiberlite.ro* eje(hiberlite.sc* a)
	{
		return (hiberlite.ro*)(*(int*)checked((nuint)a + (nuint)4u));
	}

	internal unsafe static void ejf(std.sd* _This)
	{
	}

	internal unsafe static void ejg(std.se* _This)
	{
	}

	/// <summary>
	/// Returns _Result exactly as passed; a leaves no mark on it.
	/// </summary>
	internal unsafe static std.fc* ejh(std.cs* a, std.fc* _Result)
	{
		return _Result;
	}

	/// <summary>
	/// Frees the block whose address is the word at offset 4; the object _This itself stays
	/// allocated.
	/// </summary>
	internal unsafe static void ejj(std.sf* _This)
	{
		Module1.delete((void*)(*(int*)checked((nuint)_This + (nuint)4u)));
	}

	internal unsafe static std.sd* ejk(std.ry* a, std.sd* _Result)
	{
		// The end position is the value at 16 plus the value at 12. For values 3 and 4 the stored
		// offset is 7.
		uint num = (uint)(*(int*)checked((nuint)a + (nuint)16u) + *(int*)checked((nuint)a + (nuint)12u));
		*(int*)checked((nuint)_Result + (nuint)4u) = 0;
		*(int*)_Result = *(int*)a;
		*(int*)checked((nuint)_Result + (nuint)8u) = (int)num;
		return _Result;
	}

	/// <summary>
	/// Deletes _Ptr; the count argument does not change what is freed. ejq and ekq behave the same.
	/// </summary>
	internal unsafe static void ejm(std.sg* __unnamed000, hiberlite.qn* _Ptr, uint __unnamed002)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static std.qh* ejn(std.qh* a, hiberlite.qn* _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static void ejo(std.qh* a1, std.qh* a2)
	{
	}

	internal unsafe static void ejq(std.si* __unnamed000, hiberlite.qo* _Ptr, uint __unnamed002)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static std.rm* ejr(std.rm* a, hiberlite.qo* _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static void ejs(std.rm* a1, std.rm* a2)
	{
	}

	/// <summary>
	/// Reads the counter at offset 8; ejv, ejy, ekc and ekf read theirs at the same offset.
	/// </summary>
	internal unsafe static int ejt(hiberlite.sc* a)
	{
		return *(int*)checked((nuint)a + (nuint)8u);
	}

	/// <summary>
	/// Lowers the counter at offset 8 by one. Reaching zero frees nothing here; the sibling
	/// decrements behave the same.
	/// </summary>
	internal unsafe static void eju(hiberlite.sc* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + -1;
	}

	internal unsafe static int ejv(hiberlite.rs* a)
	{
		return *(int*)checked((nuint)a + (nuint)8u);
	}

	/// <summary>
	/// Raises the counter at offset 8 by one, the same step eil takes when it stores a non-null
	/// object.
	/// </summary>
	internal unsafe static void ejw(hiberlite.rs* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + 1;
	}

	internal unsafe static void ejx(hiberlite.rs* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + -1;
	}

	internal unsafe static int ejy(hiberlite.sk* a)
	{
		return *(int*)checked((nuint)a + (nuint)8u);
	}

	internal unsafe static void ejz(hiberlite.sk* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + -1;
	}

	internal unsafe static int ekc(hiberlite.sm* a)
	{
		return *(int*)checked((nuint)a + (nuint)8u);
	}

	internal unsafe static void ekd(hiberlite.sm* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + -1;
	}

	internal unsafe static int ekf(hiberlite.sn* a)
	{
		return *(int*)checked((nuint)a + (nuint)8u);
	}

	internal unsafe static void ekg(hiberlite.sn* a)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + -1;
	}

	/// <summary>
	/// Forwards to ekt with both objects seen as std.rt and returns a, which allows chained
	/// assignment.
	/// </summary>
	[SpecialName]
	internal unsafe static std.rq* ekm(std.rq* a, std.rq* _Right)
	{
		Module1.ekt((std.rt*)a, (std.rt*)_Right);
		return a;
	}

	/// <summary>
	/// Copies the word at offset 4 of a into _Result.
	/// </summary>
	internal unsafe static std.sq* eko(std.rt* a, std.sq* _Result)
	{
		*(int*)_Result = *(int*)checked((nuint)a + (nuint)4u);
		return _Result;
	}

	internal unsafe static void ekq(std.sr* __unnamed000, std.ss._Node* _Ptr, uint __unnamed002)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static std.sd* eki(std.sd* a, uint _Off, std._Container_base12* _Pdeque)
	{
		*(int*)a = 0;
		*(int*)checked((nuint)a + (nuint)4u) = 0;
		// A null container leaves the owner word at zero, and the offset is stored either way.
		if (_Pdeque != null)
		{
			*(int*)a = *(int*)_Pdeque;
		}
		*(int*)checked((nuint)a + (nuint)8u) = (int)_Off;
		return a;
	}

	/// <summary>
	/// The offset moves by _Off in place with no range check, so the caller must keep it within the
	/// container.
	/// </summary>
	internal unsafe static std.sd* ekr(std.sd* a, int _Off)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) - _Off;
		// Starting from offset 7, ekr with 3 gives 4, and ekw with 3 brings it back to 7.
		return a;
	}

	/// <summary>
	/// Reads the word at offset 4 as the address of a node-pointer array.
	/// </summary>
	internal unsafe static std.ss._Node** ekv(std.rt* a)
	{
		return (std.ss._Node**)(*(int*)checked((nuint)a + (nuint)4u));
	}

	internal unsafe static std.sd* ekw(std.sd* a, int _Off)
	{
		*(int*)checked((nuint)a + (nuint)8u) = *(int*)checked((nuint)a + (nuint)8u) + _Off;
		return a;
	}

	/// <summary>
	/// Same construction as eki: zero both words, copy the owner word when _Pdeque is non-null,
	/// then store _Off.
	/// </summary>
	internal unsafe static std.se* ekl(std.se* a, uint _Off, std._Container_base12* _Pdeque)
	{
		*(int*)a = 0;
		*(int*)checked((nuint)a + (nuint)4u) = 0;
		if (_Pdeque != null)
		{
			*(int*)a = *(int*)_Pdeque;
		}
		*(int*)checked((nuint)a + (nuint)8u) = (int)_Off;
		return a;
	}

	/// <summary>
	/// Stores the node pointer as the iterator's only word; elt and ely do the same.
	/// </summary>
	internal unsafe static std.sq* ekx(std.sq* a, std.ss._Node* _Pnode, std.sf* _Plist)
	{
		*(int*)a = (int)_Pnode;
		return a;
	}

	/// <summary>
	/// Iterators are equal when they hold the same node address; ela returns the opposite.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ekz(std.qf* a, std.qf* x)
	{
		return *(int*)a == *(int*)x;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ela(std.qf* a, std.qf* x)
	{
		return *(int*)a != *(int*)x;
	}

	internal unsafe static std.qg* elb(std.rt* a, std.qg* _Result)
	{
		return _Result;
	}

	internal unsafe static std.ss._Node** elf(std.rt* a)
	{
		// The node pointer at offset 4 is the list head, and offset 8 from it is read as a node
		// link.
		return (std.ss._Node**)(*(int*)checked((nuint)a + (nuint)4u) + 8);
	}

	/// <summary>
	/// The link 4 bytes into the head node; elf gives the one at 8.
	/// </summary>
	internal unsafe static std.ss._Node** elg(std.rt* a)
	{
		return (std.ss._Node**)(*(int*)checked((nuint)a + (nuint)4u) + 4);
	}

	internal unsafe static sbyte* elj(std.ss._Node* _Pnode)
	{
		// The byte at offset 96 of a node is read as a flag, and the byte at offset 97 as a second
		// flag.
		return (sbyte*)checked((nuint)_Pnode + (nuint)96u);
	}

	internal unsafe static sbyte* elk(std.ss._Node* _Pnode)
	{
		return (sbyte*)checked((nuint)_Pnode + (nuint)97u);
	}

	/// <summary>
	/// Node links sit at offsets 0, 4 and 8, and the value starts at 12 (see elo), ahead of the
	/// flag bytes at 96 and 97.
	/// </summary>
	internal unsafe static std.ss._Node** ell(std.ss._Node* _Pnode)
	{
		return (std.ss._Node**)_Pnode;
	}

	internal unsafe static std.ss._Node** elm(std.ss._Node* _Pnode)
	{
		return (std.ss._Node**)checked((nuint)_Pnode + (nuint)4u);
	}

	internal unsafe static std.ss._Node** eln(std.ss._Node* _Pnode)
	{
		return (std.ss._Node**)checked((nuint)_Pnode + (nuint)8u);
	}

	internal unsafe static std.sw* elo(std.ss._Node* _Pnode)
	{
		return (std.sw*)checked((nuint)_Pnode + (nuint)12u);
	}

	[SpecialName]
	internal unsafe static std.st* elr(std.st* a, std.st* x)
	{
		return a;
	}

	/// <summary>
	/// Unlike eki and ekl, a null _Pdeque leaves a untouched rather than zeroing it, and the offset
	/// word is never written.
	/// </summary>
	internal unsafe static void els(std.se* a, std.ry* _Pdeque)
	{
		if (_Pdeque != null)
		{
			*(int*)a = *(int*)_Pdeque;
		}
	}

	internal unsafe static std.qf* elt(std.qf* a, std.ss._Node* _Pnode, std.sf* _Plist)
	{
		*(int*)a = (int)_Pnode;
		return a;
	}

	/// <summary>
	/// Runs elz on the same address seen as std.sx, then returns a.
	/// </summary>
	internal unsafe static std.qf* eky(std.qf* a)
	{
		Module1.elz((std.sx*)a);
		return a;
	}

	internal unsafe static std.ss._Node* elu(std.sx* a)
	{
		return (std.ss._Node*)(*(int*)a);
	}

	/// <summary>
	/// Returns the word at offset 8 of the list object, read as unsigned.
	/// </summary>
	internal unsafe static uint elv(std.rt* a)
	{
		return (uint)(*(int*)checked((nuint)a + (nuint)8u));
	}

	internal unsafe static std.ss* elw(std.ss* a, std.qg* _Parg, std.st* alA)
	{
		std.qg val = *_Parg;
		return a;
	}

	/// <summary>
	/// Passes _Count on to emy with a second argument of 0 and returns the node pointer it gives.
	/// </summary>
	internal unsafe static std.ss._Node* elx(std.sr* a, uint _Count)
	{
		return Module1.emy(_Count, 0);
	}

	internal unsafe static std.sx* ely(std.sx* a, std.ss._Node* _Pnode, std.sf* _Plist)
	{
		*(int*)a = (int)_Pnode;
		return a;
	}

	internal unsafe static std.sy* ema(std.sy* a, std.qg _Parg)
	{
		return a;
	}

	/// <summary>
	/// Passes a and other on to eng, both reinterpreted at the same addresses, and returns a; emf
	/// and emi do the same with eni and enl.
	/// </summary>
	internal unsafe static hiberlite.qm* emd(hiberlite.qm* a, hiberlite.qm* other)
	{
		Module1.eng((hiberlite.ri*)a, (hiberlite.ri*)other);
		return a;
	}

	internal unsafe static hiberlite.qn* emf(hiberlite.qn* a, hiberlite.qn* other)
	{
		Module1.eni((hiberlite.rj*)a, (hiberlite.rj*)other);
		return a;
	}

	internal unsafe static hiberlite.qo* emi(hiberlite.qo* a, hiberlite.qo* other)
	{
		Module1.enl((hiberlite.rn*)a, (hiberlite.rn*)other);
		return a;
	}

	/// <summary>
	/// Compares _Left, from position 0 across its length at offset 16, with a zero-terminated byte
	/// string. For "ab", the scan stops with num two bytes past _Right, so 2 is passed as the
	/// count.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool emk(std.cg* _Left, sbyte* _Right)
	{
		// Keeping the scan position as an int lets the count come from plain integer subtraction.
		int num = (int)_Right;
		if (*_Right != 0)
		{
			do
			{
				++num;
			}
			while (*(sbyte*)num != 0);
		}
		// The scan stops at the first zero byte, so the count passed on excludes the terminator.
		// The result is true when the compare call returns nonzero, so a zero return counts as
		// equal.
		return Module1.csw(_Left, 0u, (uint)(*(int*)checked((nuint)_Left + (nuint)16u)), (sbyte*)_Right, (uint)checked(num - (int)_Right)) != 0;
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool emo(std.fc* _Left, std.fc* _Right)
	{
		return false;
	}

	internal unsafe static std.cs* emp(std.cs* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void emt(sbyte* _Left, sbyte* _Right)
	{
		// Swaps two bytes through a temporary so neither value is lost.
		sbyte b = *_Left;
		*_Left = *_Right;
		*_Right = b;
	}

	/// <summary>
	/// Returns _Val unchanged.
	/// </summary>
	internal unsafe static std.sw* emu(std.sw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns a unchanged.
	/// </summary>
	internal unsafe static std.sr* emx(std.sr* a, std.st* __unnamed001)
	{
		return a;
	}
}
