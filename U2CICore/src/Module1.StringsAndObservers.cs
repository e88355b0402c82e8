internal unsafe partial class Module1 {

	/// <summary>
	/// Runs __ExceptionPtrCopy from _Rhs into self, then returns self so assignments can be
	/// chained.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std._Exception_ptr* cnl(std._Exception_ptr* self, std._Exception_ptr* _Rhs)
	{
			__ExceptionPtrCopy(self, _Rhs);
			return self;
	}
	/// <summary>
	/// Allocates nothing: size is ignored and _Where comes back unchanged, so the caller supplies
	/// the storage.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where)
	{
			return _Where;
	}
	/// <summary>
	/// Does nothing. The catch blocks in cue and cwu call it when an in-place copy throws, because
	/// that storage belongs to the caller and must not be freed.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place)
	{
	}
	/// <summary>
	/// The count is in 16-bit chars, so it is shifted left by one to get bytes. For example, _N = 5
	/// moves 10 bytes. memmove allows the two ranges to overlap.
	/// </summary>
	internal static unsafe char* wmemmove(char* _S1, char* _S2, uint _N)
	{
			return (char*)memmove(_S1, _S2, _N << 1);
	}
	/// <summary>
	/// Same as wmemmove: _Count chars become _Count &lt;&lt; 1 bytes for memmove.
	/// </summary>
	internal static unsafe char* cnn(char* _First1, char* _First2, uint _Count)
	{
			return (char*)memmove(_First1, _First2, _Count << 1);
	}
	/// <summary>
	/// Copies a single 16-bit char by reinterpreting both pointers as ushort.
	/// </summary>
	internal static unsafe void cno(char* _Left, char* _Right)
	{
			*(ushort*)_Left = *(ushort*)_Right;
	}
	/// <summary>
	/// Compares _Count bytes as unsigned values and returns -1, 0 or 1 at the first difference, or
	/// 0 when all match or _Count is 0. _Off is the distance between the buffers, so one cursor
	/// walks _First2 and adding _Off reads the matching byte of _First1. Example: "ab" vs "ac" with
	/// count 2 finds 'a' equal, drops the count to 1, reads 'b' and 'c' and returns -1.
	/// </summary>
	internal static unsafe int cnp(sbyte* _First1, sbyte* _First2, uint _Count)
	{
			int _Ans = 0;
			uint _Count_1 = _Count;
			sbyte* _First_12 = _First2;
			// With a zero count neither buffer is read.
			if (_Count != 0)
				{
					byte left = *(byte*)_First1;
					byte right = *(byte*)_First2;
					long _Off = _First1 - _First2;
					while (true)
						{
							if (left < right)
								{
									_Ans = -1;
									break;
								}
							if (left > right)
								{
									_Ans = 1;
									break;
								}
							// Stops once the last pair has been checked, so no byte past _Count is
							// read.
							if (_Count_1 == 1)
								break;
							_Count_1 = _Count_1 - 1;
							_First_12 = (_First_12 + 1);
							left = *(byte*)(_First_12 + _Off);
							right = *(byte*)_First_12;
						}
				}
			return _Ans;
	}
	/// <summary>
	/// Counts bytes up to, but not including, the first zero byte. An empty string returns 0
	/// without advancing.
	/// </summary>
	internal static unsafe uint cnq(sbyte* _First)
	{
			sbyte* _Last = _First;			
			if (*_First != 0)
				do
					_Last = (_Last + 1);
				while (*_Last !=  0);
			return (uint)(_Last - _First);
	}
	/// <summary>
	/// Byte-wise move of _Count bytes; overlapping ranges are allowed by memmove.
	/// </summary>
	internal static unsafe sbyte* cns(sbyte* _First1, sbyte* _First2, uint _Count)
	{
			return (sbyte*)memmove(_First1, _First2, _Count);
	}
	/// <summary>
	/// Copies one byte.
	/// </summary>
	internal static unsafe void cnt(sbyte* _Left, sbyte* _Right)
	{
			*_Left = *_Right;
	}
	internal static unsafe void cnu(std._Iterator_base0* self, void* parent)
	{
	}
	/// <summary>
	/// Copies the first 32-bit word of _Parent into self; a null _Parent leaves self untouched.
	/// </summary>
	internal static unsafe void cnx(std._Iterator_base12* self, std._Container_base12* _Parent)
	{
			if (_Parent != null)
				{
					*(int*)self = *(int*)_Parent;
				}
	}
	/// <summary>
	/// Copies nothing; only returns self.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.cf* cny(std.cf* self, std.cf* other)
	{
			return self;
	}
	/// <summary>
	/// Forwards to gzr on self viewed as std.exception; coe and cog follow the same shape.
	/// </summary>
	internal static unsafe void coa(std.runtime_error* self)
	{
			gzr((std.exception*)self);
	}
	/// <summary>
	/// The word from _Right is written into self before it is passed to gxg. The word self held
	/// before is overwritten and is not handed to any call here.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.locale* coc(std.locale* self, std.locale* _Right)
	{
			int _Tmp = *(int*)_Right;
			*(int*)self = _Tmp;
			gxg(_Tmp);
			return self;
	}
	/// <summary>
	/// Same forwarding to gzr as coa.
	/// </summary>
	internal static unsafe void coe(std.system_error* self)
	{
			gzr((std.exception*)self);
	}
	/// <summary>
	/// Same forwarding to gzr as coa.
	/// </summary>
	internal static unsafe void cog(std.ios_base.failure* self)
	{
			gzr((std.exception*)self);
	}
	/// <summary>
	/// Copies all 8 bytes of otherTime into self as a single long.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe CRTime* cpc(CRTime* self, CRTime* otherTime)
	{
			*(long*)self = *(long*)otherTime;
			return self;
	}
	/// <summary>
	/// Stores the constant 2 in the 32-bit field at offset 216.
	/// </summary>
	internal static unsafe void cpk(UMDatabaseRecord* self)
	{
			*(int*)((byte*)self + 216) = 2;
	}
	/// <summary>
	/// The word at offset 212 is read as a UMGraph pointer; cpm and csm test the same field for
	/// zero.
	/// </summary>
	internal static unsafe UMGraph* cpl(UMGraphController* self)
	{
			return (UMGraph*)*(int*)((byte*)self + 212);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cpm(UMGraphController* self)
	{
			// True when the pointer at offset 212 is null, which is the case where cpl would
			// return null.
			return *(int*)((byte*)self + 212) == 0;
	}
	internal static unsafe void cpn(UMDocumentDelegate* self, CRObservableOrderedCollection* collection, CROrderedCollectionChange change, dh* indexes)
	{
	}
	/// <summary>
	/// Returns an interior pointer at offset 4 of self, not a copy, so it is only usable while self
	/// is alive.
	/// </summary>
	internal static unsafe std.cg* cpo(UMMLCFile* self)
	{
			return (std.cg*)((byte*)self + 4);
	}
	/// <summary>
	/// Calls gxv on the object at +28, then gxh on the observer at +36, then gyv on +28. cqe and
	/// cxn repeat this order with their own offsets.
	/// </summary>
	internal static unsafe void cqd(CRValueHolder* self)
	{
			CRValueHolder* inner = (CRValueHolder*)((byte*)self + 28);
			gxv(inner);
			gxh((CRCollectionObserver*)((byte*)self + 36));
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Same three-step shape as cqd, with crx on +276, gxh on +284 and gyv on +276.
	/// </summary>
	internal static unsafe void cqe(UMDocumentDelegate* self)
	{
			UMDocumentDelegate* inner = (UMDocumentDelegate*)((byte*)self + 276);
			crx(inner);
			gxh((CRCollectionObserver*)((byte*)self + 284));
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gxh and then gyv on the same address, 4 bytes into self.
	/// </summary>
	internal static unsafe void cqp(CRCollectionObserver* self)
	{
			CRCollectionObserver* inner = (CRCollectionObserver*)((byte*)self + 4);
			gxh(inner);
			gyv((CRBase*)inner);
	}
	internal static unsafe void cqt(std.tr1.dk* self)
	{
			cub((std.es*)self);
	}
	/// <summary>
	/// Calls gye and then gyv on the object 4 bytes into self.
	/// </summary>
	internal static unsafe void cqu(CRThreadDelegate* self)
	{
			CRThreadDelegate* inner = (CRThreadDelegate*)((byte*)self + 4);
			gye(inner);
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gxt on +8, gxh on the observer at +16, and gyv on +8 last.
	/// </summary>
	internal static unsafe void cqv(CROrderedCollectionObserver* self)
	{
			CROrderedCollectionObserver* inner = (CROrderedCollectionObserver*)((byte*)self + 8);
			gxt(inner);
			gxh((CRCollectionObserver*)((byte*)self + 16));
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gxu and then gyv on the object at offset 8.
	/// </summary>
	internal static unsafe void cqw(CRKVOObserverSupport* self)
	{
			CRKVOObserverSupport* inner = (CRKVOObserverSupport*)((byte*)self + 8);
			gxu(inner);
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gyi and then gyv on the object at offset 192.
	/// </summary>
	internal static unsafe void crd(CRKVOSupport* self)
	{
			CRKVOSupport* inner = (CRKVOSupport*)((byte*)self + 192);
			gyi(inner);
			gyv((CRBase*)inner);
	}
	internal static unsafe void crf(std.tr1.dm* self)
	{
			ctv((std.ep*)self);
	}
	internal static unsafe void crg(std.tr1.dn* self)
	{
			ctx((std.eq*)self);
	}
	internal static unsafe void crj(std.tr1.dp* self)
	{
			ctz((std.er*)self);
	}
	/// <summary>
	/// Calls gzn and then gyv on the object at offset 8.
	/// </summary>
	internal static unsafe void crk(CRKVOObserver* self)
	{
			CRKVOObserver* inner = (CRKVOObserver*)((byte*)self + 8);
			gzn(inner);
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gyt and then gyv on the object at offset 96.
	/// </summary>
	internal static unsafe void crp(CRKVODispatcher* self)
	{
			CRKVODispatcher* inner = (CRKVODispatcher*)((byte*)self + 96);
			gyt(inner);
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// Calls gyx and then gyv on the object at offset 52.
	/// </summary>
	internal static unsafe void crq(CRPropertySupportImpl* self)
	{
			CRPropertySupportImpl* inner = (CRPropertySupportImpl*)((byte*)self + 52);
			gyx(inner);
			gyv((CRBase*)inner);
	}
	internal static unsafe void cru(std.tr1.dr* self)
	{
			cto((std.eo*)self);
	}
	/// <summary>
	/// Calls gyw and then gyv on the object at offset 8.
	/// </summary>
	internal static unsafe void crv(CRPropertySupport* self)
	{
			CRPropertySupport* inner = (CRPropertySupport*)((byte*)self + 8);
			gyw(inner);
			gyv((CRBase*)inner);
	}
	/// <summary>
	/// egq always runs; the memory is freed only when bit 0 of flags is set. self is returned in
	/// both cases, so with flags 1 the returned pointer refers to freed memory and only its value
	/// may be used.
	/// </summary>
	internal static unsafe void* cry(UMMLCFile* self, uint flags)
	{
			egq(self);
			if ((flags & 1) != 0)
				{
					delete(self);
				}
			return self;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool csg(UMDocumentDelegate* self)
	{
			// The word at offset 240 holds the currently owned UMMLCFile; csh (path) replaces it
			// and csi tests it.
			uint currentFile = (uint)*(int*)((byte*)self + 240);
			// With no stored file this returns false without calling the UMMLCFile overload of
			// csh.
			return currentFile != 0 && csh(self, (UMMLCFile*)currentFile);
	}
	/// <summary>
	/// Builds a new UMMLCFile from filePath and passes it to the UMMLCFile overload of csh. On
	/// success self takes ownership and the old file at +240 is destroyed; on failure the new file
	/// is destroyed and +240 is left as it was.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool csh(UMDocumentDelegate* self, sbyte* filePath)
	{
			UMMLCFile* file;
			// A null result is carried through as a null file, which is still passed to the
			// overload below.
			UMMLCFile* allocated = (UMMLCFile*)@new(32);
			bool constructed = false;
			try {
				if (allocated != null)
					{
						file = egp(allocated, filePath);
					}
				else
					{
						file = null;
					}
				constructed = true;
			} catch {
				if (!constructed)
					{
						delete(allocated);
					}
				throw;
			}
			bool _result = csh(self, file);
			if (_result)
				{
					// The previous file is torn down with egq and freed before the new pointer
					// overwrites the slot, so at most one file is owned at a time.
					uint previous = (uint)*(int*)((byte*)self + 240);
					if (previous != 0)
						{
							UMMLCFile* previousFile = (UMMLCFile*)previous;
							egq(previousFile);
							delete(previousFile);
						}
					*(int*)((byte*)self + 240) = (int)file;
				}
			else
					if (file != null)
						{
							// On failure the new file is destroyed; a null file needs no cleanup.
							egq(file);
							delete(file);
						}
			return _result;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool csi(UMDocumentDelegate* self)
	{
			// True while a file is stored at offset 240.
			return *(int*)((byte*)self + 240) != 0;
	}
	internal static unsafe void csm(UMDocumentDelegate* self, UMGraphController* controller)
	{
			// The zero test on the controller's field at +212 is taken before dva runs, so the
			// choice to call csk reflects the state before that call.
			bool isEmpty = *(int*)((byte*)controller + 212) == 0;
			dva(controller);
			if (isEmpty)
				{
					csk(self, controller);
				}
	}
	internal static unsafe void cso(UMDocumentDelegate* self, CRObservableOrderedCollection* collection, CROrderedCollectionChange change, dh* indexes)
	{
			// self points 204 bytes into the owning object, so subtracting 204 recovers the owner
			// that csa and csb work on. Of the arguments, only indexes is forwarded.
			UMDocumentDelegate* owner = (UMDocumentDelegate*)((byte*)self - 204);
			csa(owner);
			csb(owner, indexes);
	}
	/// <summary>
	/// Puts self into the empty state first: the field at +20 is set to 15, the length at +16 to 0,
	/// and a zero byte is written at offset 0. cvj then runs from position 0 with uint.MaxValue as
	/// the count, against a self whose fields are already set.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.cg* csr(std.cg* self, std.cg* _Right)
	{
			*(int*)((byte*)self + 20) = 15;
			*(int*)((byte*)self + 16) = 0;
			*(sbyte*)self = 0;
			cvj(self, _Right, 0, uint.MaxValue);
			return self;
	}
	/// <summary>
	/// Same empty state as the other overloads. While +20 is below 16 the characters sit inline
	/// from offset 0, with room for 15 plus the terminator.
	/// </summary>
	internal static unsafe std.cg* csr(std.cg* self)
	{
			*(int*)((byte*)self + 20) = 15;
			*(int*)((byte*)self + 16) = 0;
			*(sbyte*)self = 0;
			return self;
	}
	internal static unsafe std.cg* csr(std.cg* self, sbyte* _Ptr)
	{
			*(int*)((byte*)self + 20) = 15;
			*(int*)((byte*)self + 16) = 0;
			*(sbyte*)self = 0;
			// Finds the terminator by hand. For example, "abc" gives _Count 3, and that count is
			// passed to cvj.
			sbyte* _End = _Ptr;
			while (*_End != 0)
				{
					_End = (_End + 1);
				}
			uint _Count = (uint)(_End - _Ptr);
			cvj(self, _Ptr, _Count);
			return self;
	}
	/// <summary>
	/// Frees the block at word 0 only when +20 is 16 or more, then restores the empty inline state.
	/// A second call sees 15 there and frees nothing.
	/// </summary>
	internal static unsafe void css(std.cg* self)
	{
			if (16u <= (uint)*(int*)((byte*)self + 20))
				{
					delete((void*)*(int*)self);
				}
			*(int*)((byte*)self + 20) = 15;
			*(int*)((byte*)self + 16) = 0;
			*(sbyte*)self = 0;
	}
	/// <summary>
	/// Unlike csr this does not reset self first, so self must already hold valid fields.
	/// </summary>
	internal static unsafe std.cg* cst(std.cg* self, std.cg* _Right)
	{
			return cvj(self, _Right, 0, uint.MaxValue);
	}
	internal static unsafe uint csv(std.cg* self)
	{
			// Returns the character count stored at offset 16.
			return (uint)*(int*)((byte*)self + 16);
	}
	internal static unsafe int csw(std.cg* self, std.cg* _Right)
	{
			sbyte* _Right_Ptr;
			uint _Right_Size = (uint)*(int*)((byte*)_Right + 16);
			// Picks _Right's characters by the same rule used throughout: a value of 16 or more at
			// +20 means word 0 is a heap pointer, and otherwise the bytes are inline.
			if (16u <= (uint)*(int*)((byte*)_Right + 20))
				_Right_Ptr = (sbyte*)*(int*)_Right;
			else
				_Right_Ptr = (sbyte*)_Right;
			// Compares all of self, from position 0 to its length, against _Right's characters
			// using the five-argument csw.
			return csw(self, 0, (uint)*(int*)((byte*)self + 16), _Right_Ptr, _Right_Size);
	}
	internal static unsafe int csw(std.cg* self, sbyte* _Ptr)
	{
			sbyte* _End = _Ptr;
			while (*_End != 0)
				{
					_End = (_End + 1);
				}
			// The length of the zero-terminated _Ptr is counted here, so the terminator itself
			// never takes part in the comparison.
			uint _Count = (uint)(_End - _Ptr);
			return csw(self, 0, (uint)*(int*)((byte*)self + 16), _Ptr, _Count);
	}
	/// <summary>
	/// 16-bit variant of the same layout. The threshold is 7, since 7 chars plus a 2-byte
	/// terminator fill the 16 inline bytes, and the empty marker is a zero short.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.cs* csy(std.cs* self, std.cs* _Right)
	{
			*(int*)((byte*)self + 20) = 7;
			*(int*)((byte*)self + 16) = 0;
			*(short*)self = 0;
			cvp(self, _Right, 0, uint.MaxValue);
			return self;
	}
	internal static unsafe void csz(std.cs* self)
	{
			// Heap storage is used once the field at +20 reaches 8, so only then is word 0 freed.
			if (8u <= (uint)*(int*)((byte*)self + 20))
				{
					delete((void*)*(int*)self);
				}
			*(int*)((byte*)self + 20) = 7;
			*(int*)((byte*)self + 16) = 0;
			*(short*)self = 0;
	}
	internal static unsafe uint cta(std.cs* self)
	{
			return (uint)*(int*)((byte*)self + 16);
	}
	internal static unsafe void cte(di* self)
	{
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ctm(dq* self, CRCollectionObserver* observer)
	{
			// Accepts every observer unconditionally.
			return true;
	}
	internal static unsafe void ctq(dj* self, uint index, CRValueHolder* item)
	{
	}
	internal static unsafe void ctr(dj* self, uint index, di* items)
	{
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cue(et* self, CRValueHolder* item)
	{
			// The count at self-28 is read before gxm runs. The base pointer at self-32 is read
			// after it, and the slot is base + count * 36. For example, count 3 and base B give B
			// + 108.
			int count = *(int*)((byte*)self - 28);
			gxm((CRArrayMemoryManager*)((byte*)self - 40));
			CRValueHolder* slot = (CRValueHolder*)(count * 36 + *(int*)((byte*)self - 32));
			bool constructed = false;
			try {
				if (slot != null)
					{
						// Copy-constructs item into the slot with flag 1 through cxg. The in-place
						// delete in the catch frees nothing.
						cxg(slot, item, 1);
					}
				constructed = true;
			} catch {
				if (!constructed)
					{
						delete(slot, slot);
					}
				throw;
			}
			return true;
	}
	internal static unsafe void cug(et* self)
	{
			// self lies 40 bytes into its owner; cwt and then gxp run on that owner address.
			et* owner = (et*)((byte*)self - 40);
			cwt(owner);
			gxp((CRArrayMemoryManager*)owner);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cuh(et* self, CRValueHolder* item)
	{
			// gxq returning uint.MaxValue is treated as "no match", so any other index gives true.
			return gxq((CRArrayMemoryManager*)((byte*)self - 40), item) != uint.MaxValue;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cui(et* self, di* items)
	{
			return false;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cuj(et* self)
	{
			// Empty when the count at self-28 is zero; cun returns the same field.
			return *(int*)((byte*)self - 28) == 0;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cuk(et* self, di* items)
	{
			return false;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool cum(et* self, di* items)
	{
			return false;
	}
	internal static unsafe uint cun(et* self)
	{
			return (uint)*(int*)((byte*)self - 28);
	}
	internal static unsafe uint cuu(et* self, CRValueHolder* item)
	{
			// Searches through the manager at self-60, not the self-40 used by cuh.
			return gxq((CRArrayMemoryManager*)((byte*)self - 60), item);
	}
	internal static unsafe uint cuv(et* self, CRValueHolder* item)
	{
			return gxr((CRArrayMemoryManager*)((byte*)self - 60), item);
	}
	internal static unsafe eu* cuw(et* self)
	{
			gt* _Tmp;
			// Allocates 28 bytes and constructs through cww with the owner at self-40 and flag 1.
			// If cww throws, the raw memory is freed and the exception rethrown.
			gt* new_Tmp = (gt*)@new(28);
			bool constructed = false;
			try {
				if (new_Tmp != null)
					{
						_Tmp = cww(new_Tmp, (et*)((byte*)self - 40), 1);
					}
				else
					{
						_Tmp = null;
					}
				constructed = true;
			} catch {
				if (!constructed)
					{
						delete(new_Tmp);
					}
				throw;
			}
			// gys is given the address 4 bytes into the new object before it is returned as eu*.
			gys((CRMemoryManaged*)((byte*)_Tmp + 4));
			return (eu*)_Tmp;
	}
	internal static unsafe od* cux(et* self)
	{
			return null;
	}
	internal static unsafe od* cux(et* self, uint index)
	{
			return null;
	}
	internal static unsafe std.cg* cvj(std.cg* self, std.cg* _Right)
	{
			return cvj(self, _Right, 0, uint.MaxValue);
	}
	internal static unsafe std.cg* cvj(std.cg* self, sbyte* _Ptr)
	{
			// Counts up to the terminator, then calls the three-argument cvj with that length.
			sbyte* _End = _Ptr;
			while (*_End != 0)
				{
					_End = (_End + 1);
				}
			uint _Count = (uint)(_End - _Ptr);
			return cvj(self, _Ptr, _Count);
	}
	internal static unsafe std.fh* cvm(std.fh* self, std.fa* _Al)
	{
			return self;
	}
	internal static unsafe void cvn(std.fh* self)
	{
	}
	internal static unsafe std.fa* cvo(std.fa* self)
	{
			return self;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.fa* cvo(std.fa* self, std.fa* other)
	{
			return self;
	}
	internal static unsafe std.fi* cvs(std.fi* self, std.fc* _Al)
	{
			return self;
	}
	internal static unsafe void cvt(std.fi* self)
	{
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.fc* cvu(std.fc* self, std.fc* other)
	{
			return self;
	}
	internal static unsafe std.fm* cvx(std.fm* self)
	{
			return self;
	}
	internal static unsafe std.fl* cvy(std.fl* self)
	{
			return self;
	}
	internal static unsafe void cwa(std.fr* self)
	{
			// Word 0 holds the allocation. When it is non-null, gxf runs first and the block is
			// freed afterwards. All three words are then zeroed, the same empty state cye builds,
			// so a repeat call does nothing. cwg, cwk, cwo, cws, cyf, cyn, cyv, czd and czl use
			// the same sequence.
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe std.fs* cwb(std.fs* self)
	{
			return self;
	}
	internal static unsafe std.fu* cwd(std.fu* self)
	{
			return self;
	}
	internal static unsafe std.ft* cwe(std.ft* self)
	{
			return self;
	}
	internal static unsafe void cwg(std.fz* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe std.ga* cwi(std.ga* self)
	{
			return self;
	}
	internal static unsafe void cwk(std.gf* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe std.gg* cwm(std.gg* self)
	{
			return self;
	}
	internal static unsafe void cwo(std.gl* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe std.gm* cwq(std.gm* self)
	{
			return self;
	}
	internal static unsafe void cws(std.gr* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void cwu(ev* self, CRValueHolder* pT, CRValueHolder* other)
	{
			// Same guarded in-place copy as cue: cxg runs only for a non-null pT, and a throw
			// rethrows after a delete that frees nothing.
			bool constructed = false;
			try {
				if (pT != null)
					{
						cxg(pT, other, 1);
					}
				constructed = true;
			} catch {
				if (!constructed)
					{
						delete(pT, pT);
					}
				throw;
			}
	}
	/// <summary>
	/// Increments the counter at +16; cxd resets it to 0 and cxe reads it.
	/// </summary>
	internal static unsafe void cxb(gt* self)
	{
			*(int*)((byte*)self + 16) = *(int*)((byte*)self + 16) + 1;
	}
	internal static unsafe void cxd(gt* self)
	{
			*(int*)((byte*)self + 16) = 0;
	}
	internal static unsafe uint cxe(gt* self)
	{
			return (uint)*(int*)((byte*)self + 16);
	}
	internal static unsafe void cxl(gt* self)
	{
			// Calls cwx and then gyv on the object 24 bytes into self.
			gt* inner = (gt*)((byte*)self + 24);
			cwx(inner);
			gyv((CRBase*)inner);
	}
	internal static unsafe void cxn(CRValueHolderForeign* self)
	{
			// Same order as cqd: gym on +28, gxh on +36, gyv on +28.
			CRValueHolderForeign* inner = (CRValueHolderForeign*)((byte*)self + 28);
			gym(inner);
			gxh((CRCollectionObserver*)((byte*)self + 36));
			gyv((CRBase*)inner);
	}
	internal static unsafe void cxs(std.fa* self, sbyte* _Ptr, uint count)
	{
			// Frees _Ptr; count is not used to free it.
			delete(_Ptr);
	}
	internal static unsafe void cxu(std.cs* self, uint _Newsize)
	{
			*(int*)((byte*)self + 16) = (int)_Newsize;
			char* _Ptr;
			if (8u <= (uint)*(int*)((byte*)self + 20))
				_Ptr = (char*)*(int*)self;
			else
				_Ptr = (char*)self;
			*(short*)((_Newsize << 1) + (byte*)_Ptr) = 0;
	}
	internal static unsafe void cxx(std.fc* self, char* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe void cyd(std.gw* self)
	{
			// Frees the block whose pointer is stored in word 0.
			delete((void*)*(int*)self);
	}
	internal static unsafe std.fr* cye(std.fr* self, std.gx* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	internal static unsafe void cyf(std.fr* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void cyg(std.gz* self)
	{
	}
	internal static unsafe void cyk(std.fy* self)
	{
			// Forwards to dan.
			dan(self);
	}
	internal static unsafe void cyl(std.hb* self)
	{
			delete((void*)*(int*)self);
	}
	internal static unsafe std.fz* cym(std.fz* self, std.hc* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	internal static unsafe void cyn(std.fz* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void cyo(std.he* self)
	{
	}
	internal static unsafe void cyt(std.hg* self)
	{
			delete((void*)*(int*)self);
	}
	internal static unsafe std.gf* cyu(std.gf* self, std.hh* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	internal static unsafe void cyv(std.gf* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void cyw(std.hj* self)
	{
	}
	internal static unsafe void cza(std.gk* self)
	{
			// Forwards to dbg.
			dbg(self);
	}
	internal static unsafe void czb(std.hl* self)
	{
			delete((void*)*(int*)self);
	}
	internal static unsafe std.gl* czc(std.gl* self, std.hm* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	internal static unsafe void czd(std.gl* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void cze(std.ho* self)
	{
	}
	internal static unsafe void czi(std.gq* self)
	{
			// Forwards to dbp.
			dbp(self);
	}
	internal static unsafe void czj(std.hq* self)
	{
			delete((void*)*(int*)self);
	}
	internal static unsafe std.gr* czk(std.gr* self, std.hr* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	internal static unsafe void czl(std.gr* self)
	{
			if (*(int*)self != 0)
				{
					gxf((std._Container_base0*)self);
					delete((void*)*(int*)self);
				}
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
	}
	internal static unsafe void czm(std.ht* self)
	{
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool czn(ev* self)
	{
			return true;
	}
	internal static unsafe uint czo(std.cg* self)
	{
			// Fixed result that ignores self; it equals uint.MaxValue minus 1.
			return 4294967294;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool czq(std.cg* self, sbyte* _Ptr)
	{
			// A null pointer is never inside the string.
			if (_Ptr != null)
				{
					sbyte* _Off;
					uint _Offlen = (uint)*(int*)((byte*)self + 20);
					if (16 <= _Offlen)
						_Off = (sbyte*)*(int*)self;
					else
						_Off = (sbyte*)self;
					if (_Off <= _Ptr)
						{
							sbyte* start;
							if (16 <= _Offlen)
								start = (sbyte*)*(int*)self;
							else
								start = (sbyte*)self;
							// True only for start <= _Ptr < start + length. For example, with 5
							// characters at S, S+4 is inside and S+5, the terminator, is not.
							if (_Ptr < (*(int*)((byte*)self + 16) + start))
								{
									return true;
								}
						}
				}
			return false;
	}
	internal static unsafe uint czs(std.cs* self)
	{
			// Fixed result for the 16-bit variant that ignores self.
			return 2147483646;
	}
	internal static unsafe CRCollectionObserver** dab(CRCollectionObserver** _Val)
	{
			return _Val;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.fm* cvx(std.fm* self, std.fm* other)
	{
			return self;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool dac(std.fl* self, CRCollectionObserver** _Keyval1, CRCollectionObserver** _Keyval2)
	{
			// Compares the two stored pointer values and is true when they differ; it gives no
			// ordering.
			return *(int*)_Keyval1 != *(int*)_Keyval2;
	}
	internal static unsafe void dag(std.hw* self, std.hx._Node* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe void dah(std.fr* self, uint _Count, std.az* _Val)
	{
			// Forwards the count and value to dcs.
			dcs(self, _Count, _Val);
	}
	internal static unsafe void dai(std.fr* self, std.az* _First, std.az* _Last)
	{
	}
	internal static unsafe std.gz* daj(std.gz* self, std.gx* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.gx* dak(std.gx* self, std.gx* other)
	{
			return self;
	}
	internal static unsafe void dal(std.gx* self, std.az* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe std.hy* dam(std.ep* self, std.hy* result)
	{
			*(int*)result = *(int*)((byte*)self + 4);
			return result;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.fu* cwd(std.fu* self, std.fu* other)
	{
			return self;
	}
	internal static unsafe void dap(std.ia* self, std.ib._Node* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe void daq(std.fz* self, uint _Count, std.hy* _Val)
	{
			// Forwards the count and value to dcy.
			dcy(self, _Count, _Val);
	}
	internal static unsafe void dar(std.fz* self, std.hy* _First, std.hy* _Last)
	{
	}
	internal static unsafe std.he* das(std.he* self, std.hc* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.hc* dat(std.hc* self, std.hc* other)
	{
			return self;
	}
	internal static unsafe void dau(std.hc* self, std.hy* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.ga* cwi(std.ga* self, std.ga* other)
	{
			return self;
	}
	internal static unsafe void daz(std.ie* self, std.ig._Node* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe void dba(std.gf* self, uint _Count, std.ic* _Val)
	{
			// Forwards the count and value to dde.
			dde(self, _Count, _Val);
	}
	internal static unsafe void dbb(std.gf* self, std.ic* _First, std.ic* _Last)
	{
	}
	internal static unsafe std.hj* dbc(std.hj* self, std.hh* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.hh* dbd(std.hh* self, std.hh* other)
	{
			return self;
	}
	internal static unsafe void dbe(std.hh* self, std.ic* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe std.ih* dbf(std.er* self, std.ih* result)
	{
			*(int*)result = *(int*)((byte*)self + 4);
			return result;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.gg* cwm(std.gg* self, std.gg* other)
	{
			return self;
	}
	internal static unsafe void dbi(std.ii* self, std.ij._Node* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe void dbj(std.gl* self, uint _Count, std.ih* _Val)
	{
			// Forwards the count and value to ddk.
			ddk(self, _Count, _Val);
	}
	internal static unsafe void dbk(std.gl* self, std.ih* _First, std.ih* _Last)
	{
	}
	internal static unsafe std.ho* dbl(std.ho* self, std.hm* _Al)
	{
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
			return self;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.hm* dbm(std.hm* self, std.hm* other)
	{
			return self;
	}
	internal static unsafe void dbn(std.hm* self, std.ih* _Ptr, uint count)
	{
			delete(_Ptr);
	}
	internal static unsafe std.ik* dbo(std.es* self, std.ik* result)
	{
			*(int*)result = *(int*)((byte*)self + 4);
			return result;
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.gm* cwq(std.gm* self, std.gm* other)
	{
			return self;
	}
	internal static unsafe void dbr(std.il* self, std.im._Node* _Ptr, uint count)
	{
			// Frees the node; count is not used.
			delete(_Ptr);
	}

}
