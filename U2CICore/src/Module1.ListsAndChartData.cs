/*
 * Helpers that read and write raw memory at fixed byte offsets for several container, node, string
 * and chart layouts. Pointer-sized fields are read and written as 32-bit ints. Some helpers return
 * an argument unchanged, return a fixed constant or a default tag, or have empty bodies. Others
 * run real work: clearing a container frees its block and zeroes three words, node destroyers run
 * a cleanup call and free the node when flag bit 0 is set, and wide-string setters measure a
 * zero-terminated string before passing it with its length to cvp. Chart setters store strings, a
 * type and a bin count at fixed offsets, and the ChartData helpers size, clear and copy 96-byte
 * elements field by field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 436
internal partial class Module1 {
	/// <summary>
	/// Reads the 32-bit value stored at the start of self and adds 8 to that value, not to self's
	/// address. A stored value of 1000 yields the pointer 1008.
	/// </summary>
	internal static unsafe CRCollectionObserver** dlr(std.hv *self)
	{
		return (CRCollectionObserver**)(*(int *)self + 8);
	}

	/// <summary>
	/// The count at offset 36 is also the divisor used by dlt.
	/// </summary>
	internal static unsafe uint dls(std.eo *self)
	{
		return (uint)(*(int *)((nint)(void *)self + 36));
	}

	/// <summary>
	/// Divides the count at offset 8 by the count at offset 36, both converted from unsigned
	/// through float to double. With 6 and 8 the result is 0.75. When offset 36 holds zero the
	/// division is floating point, so it does not throw: it gives positive infinity, or NaN when
	/// both values are zero.
	/// </summary>
	internal static unsafe float dlt(std.eo *self)
	{
		return (float)((double)(float)(uint)(*(int *)((nint)(void *)self + 8)) / (double)(float)(uint)(*(int *)((nint)(void *)self + 36)));
	}

	internal static unsafe float dlu(std.eo *self)
	{
		return *(float *)((nint)(void *)self + 40);
	}

	internal static unsafe uint dlx(std.eo *self)
	{
		return (uint)(*(int *)((nint)(void *)self + 8));
	}

	/// <summary>
	/// Returns the same fixed constant as dlz and never reads self.
	/// </summary>
	internal static unsafe uint dly(std.fq *self)
	{
		return 1073741823;
	}

	internal static unsafe uint dlz(std.fm *self)
	{
		return 1073741823;
	}

	/// <summary>
	/// Reads the 32-bit value at offset 4 of self.
	/// </summary>
	internal static unsafe uint dma(std.fq *self)
	{
		return (uint)(*(int *)((nint)(void *)self + 4));
	}

	internal static unsafe CRCollectionObserver** dmd(CRCollectionObserver** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.bidirectional_iterator_tag *dmf(std.bidirectional_iterator_tag *self, std.az *iterator)
	{
		return self;
	}

	internal static unsafe std.az *dmh(std.az *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns only a default tag. The range arguments are not examined, so the result is the same
	/// for any input.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag dmj(std.az *first, std.az *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void dix(std.az *_First, std.az *_Last, std.gx *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag dmk(std.hy *first, std.hy *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void diz(std.hy *_First, std.hy *_Last, std.hc *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag dml(std.ic *first, std.ic *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void djb(std.ic *_First, std.ic *_Last, std.hh *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag dmm(std.ih *first, std.ih *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void djd(std.ih *_First, std.ih *_Last, std.hm *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag dmn(std.ik *first, std.ik *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void djf(std.ik *_First, std.ik *_Last, std.hr *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// Forwards the range, destination and allocator to dps with a zero and a default tag, and
	/// returns whatever dps returns. dmr, dmu, dmx and dna follow the same pattern with dpt, dpu,
	/// dpv and dpw.
	/// </summary>
	internal static unsafe std.az *dmo(std.az *_First, std.az *_Last, std.az *_Dest, std.gx *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dps(_First, _Last, _Dest, _Al, 0, tag);
	}

	internal static unsafe std.az *dmp(std.az *_Src)
	{
		return _Src;
	}

	internal static unsafe std.hy *dmr(std.hy *_First, std.hy *_Last, std.hy *_Dest, std.hc *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dpt(_First, _Last, _Dest, _Al, 0, tag);
	}

	internal static unsafe std.hy *dms(std.hy *_Src)
	{
		return _Src;
	}

	internal static unsafe std.ic *dmu(std.ic *_First, std.ic *_Last, std.ic *_Dest, std.hh *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dpu(_First, _Last, _Dest, _Al, 0, tag);
	}

	internal static unsafe std.ic *dmv(std.ic *_Src)
	{
		return _Src;
	}

	internal static unsafe std.ih *dmx(std.ih *_First, std.ih *_Last, std.ih *_Dest, std.hm *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dpv(_First, _Last, _Dest, _Al, 0, tag);
	}

	internal static unsafe std.ih *dmy(std.ih *_Src)
	{
		return _Src;
	}

	internal static unsafe std.ik *dna(std.ik *_First, std.ik *_Last, std.ik *_Dest, std.hr *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dpw(_First, _Last, _Dest, _Al, 0, tag);
	}

	internal static unsafe std.ik *dnb(std.ik *_Src)
	{
		return _Src;
	}

	/// <summary>
	/// Ignores self and always returns null. dnf, dnh, dnj and dnl do the same for their own
	/// pointer types.
	/// </summary>
	internal static unsafe std.az *dnd(std.az *self)
	{
		return null;
	}

	internal static unsafe std.hy *dnf(std.hy *self)
	{
		return null;
	}

	internal static unsafe std.ic *dnh(std.ic *self)
	{
		return null;
	}

	internal static unsafe std.ih *dnj(std.ih *self)
	{
		return null;
	}

	internal static unsafe std.ik *dnl(std.ik *self)
	{
		return null;
	}

	internal static unsafe void dno(std.hx._Node *_Ptr)
	{
	}

	/// <summary>
	/// The node's stored value begins 8 bytes into the node. It is cast to the type doc expects,
	/// and doc is called on it. The node memory itself is not released here.
	/// </summary>
	internal static unsafe void dnp(std.ib._Node *_Ptr)
	{
		std.jv *value;
		value = (std.jv *)((nint)(void *)_Ptr + 8);
		doc((std.jy *)value);
	}

	internal static unsafe void dnq(std.ig._Node *_Ptr)
	{
	}

	internal static unsafe void dnr(std.ij._Node *_Ptr)
	{
		std.jw *value;
		value = (std.jw *)((nint)(void *)_Ptr + 8);
		dod((std.jz *)value);
	}

	internal static unsafe void dns(std.im._Node *_Ptr)
	{
		std.jx *_Right;
		_Right = (std.jx *)((nint)(void *)_Ptr + 8);
		dob(_Right);
	}

	/// <summary>
	/// Runs doc on the value at offset 8, then frees the node only when bit 0 of flags is set. With
	/// flags 0 the memory stays allocated, and the caller still owns it. The node address is
	/// returned in both cases.
	/// </summary>
	internal static unsafe void *dnt(std.ib._Node *self, uint flags)
	{
		std.jv *value;
		value = (std.jv *)((nint)(void *)self + 8);
		doc((std.jy *)value);
		if ((flags & 1u) != 0u)
		{
			delete((void *)self);
		}
		return (void *)self;
	}

	/// <summary>
	/// Same shape as dnt, but the value at offset 8 goes to dod.
	/// </summary>
	internal static unsafe void *dnu(std.ij._Node *self, uint flags)
	{
		std.jw *value;
		value = (std.jw *)((nint)(void *)self + 8);
		dod((std.jz *)value);
		if ((flags & 1u) != 0u)
		{
			delete((void *)self);
		}
		return (void *)self;
	}

	/// <summary>
	/// Same shape as dnt, but the value at offset 8 goes to dob.
	/// </summary>
	internal static unsafe void *dnv(std.im._Node *self, uint flags)
	{
		std.jx *_Right;
		_Right = (std.jx *)((nint)(void *)self + 8);
		dob(_Right);
		if ((flags & 1u) != 0u)
		{
			delete((void *)self);
		}
		return (void *)self;
	}

	/// <summary>
	/// Runs only the value cleanup and never frees the node, unlike dnv, dnu and dnt.
	/// </summary>
	internal static unsafe void dnw(std.ib._Node *self)
	{
		std.jv *value;
		value = (std.jv *)((nint)(void *)self + 8);
		doc((std.jy *)value);
	}

	internal static unsafe void dnx(std.ij._Node *self)
	{
		std.jw *value;
		value = (std.jw *)((nint)(void *)self + 8);
		dod((std.jz *)value);
	}

	internal static unsafe void dny(std.im._Node *self)
	{
		std.jx *_Right;
		_Right = (std.jx *)((nint)(void *)self + 8);
		dob(_Right);
	}

	internal static unsafe void dnz(std.jv *self)
	{
		doc((std.jy *)self);
	}

	internal static unsafe void doa(std.jw *self)
	{
		dod((std.jz *)self);
	}

	/// <summary>
	/// Only reinterprets the pointer type before forwarding to doj. No data is changed here.
	/// </summary>
	internal static unsafe void dog(std.tr1.kb *self)
	{
		doj((std.ke *)self);
	}

	internal static unsafe void doh(std.tr1.kc *self)
	{
		doi((std.kd *)self);
	}

	/// <summary>
	/// Clears a three-word container. When the first word is nonzero, gxf is called and the block
	/// it points to is freed. All three words are then set to zero, even when nothing was freed, so
	/// a second call finds a zero first word and frees nothing. don, doq and dou repeat this exact
	/// sequence.
	/// </summary>
	internal static unsafe void dol(std.kg *self)
	{
		if (*(int *)self != 0)
		{
			gxf((std._Container_base0 *)self);
			delete(*(void **)self);
		}
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
	}

	internal static unsafe void don(std.ki *self)
	{
		if (*(int *)self != 0)
		{
			gxf((std._Container_base0 *)self);
			delete(*(void **)self);
		}
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
	}

	/// <summary>
	/// Frees the pointer held in the first word but leaves that word unchanged, unlike dol, which
	/// also zeroes it.
	/// </summary>
	internal static unsafe void dop(std.kj *self)
	{
		delete(*(void **)self);
	}

	internal static unsafe void doq(std.kg *self)
	{
		if (*(int *)self != 0)
		{
			gxf((std._Container_base0 *)self);
			delete(*(void **)self);
		}
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
	}

	internal static unsafe void dor(std.kk *self)
	{
	}

	internal static unsafe void dot(std.kl *self)
	{
		delete(*(void **)self);
	}

	internal static unsafe void dou(std.ki *self)
	{
		if (*(int *)self != 0)
		{
			gxf((std._Container_base0 *)self);
			delete(*(void **)self);
		}
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
	}

	internal static unsafe void dov(std.km *self)
	{
	}

	/// <summary>
	/// The self and count arguments are unused. Only _Ptr is freed, whatever count says. doz, dpb,
	/// dpd and dvw behave the same way.
	/// </summary>
	internal static unsafe void dox(std.kn *self, std.ko._Node *_Ptr, uint count)
	{
		delete(_Ptr);
	}

	internal static unsafe void doy(std.kg *self, std.kp *_First, std.kp *_Last)
	{
	}

	internal static unsafe void doz(std.kq *self, std.kp *_Ptr, uint count)
	{
		delete(_Ptr);
	}

	internal static unsafe void dpb(std.ks *self, std.kt._Node *_Ptr, uint count)
	{
		delete(_Ptr);
	}

	internal static unsafe void dpc(std.ki *self, std.ku *_First, std.ku *_Last)
	{
	}

	internal static unsafe void dpd(std.kv *self, std.ku *_Ptr, uint count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Returns the address of the node's first 4-byte link field. dpf returns the second link
	/// field, at offset 4. dpg and dph do the same for the other node type.
	/// </summary>
	internal static unsafe std.ko._Node **dpe(std.ko._Node *_Pnode)
	{
		return (std.ko._Node **)_Pnode;
	}

	internal static unsafe std.ko._Node **dpf(std.ko._Node *_Pnode)
	{
		return (std.ko._Node **)((nint)(void *)_Pnode + 4);
	}

	internal static unsafe std.kt._Node **dpg(std.kt._Node *_Pnode)
	{
		return (std.kt._Node **)_Pnode;
	}

	internal static unsafe std.kt._Node **dph(std.kt._Node *_Pnode)
	{
		return (std.kt._Node **)((nint)(void *)_Pnode + 4);
	}

	/// <summary>
	/// Has an empty body, so calling it changes nothing. This holds for every empty helper in this
	/// group.
	/// </summary>
	internal static unsafe void dpj(std.gx *_Alval, std.az *_Pdest)
	{
	}

	internal static unsafe void dpk(std.hc *_Alval, std.hy *_Pdest)
	{
	}

	internal static unsafe void dpl(std.hh *_Alval, std.ic *_Pdest)
	{
	}

	internal static unsafe void dpm(std.hm *_Alval, std.ih *_Pdest)
	{
	}

	internal static unsafe void dpn(std.hr *_Alval, std.ik *_Pdest)
	{
	}

	internal static unsafe std.hy *dpo(std.hy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ic *dpp(std.ic *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ih *dpq(std.ih *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ik *dpr(std.ik *_Arg)
	{
		return _Arg;
	}

	internal static unsafe bool *dqc(bool *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void dqe(std.kn *_Alval, std.ko._Node *_Pdest)
	{
	}

	internal static unsafe void dqf(std.kp *_First, std.kp *_Last, std.kq *_Al)
	{
	}

	internal static unsafe void dqg(std.ks *_Alval, std.kt._Node *_Pdest)
	{
	}

	internal static unsafe void dqh(std.ku *_First, std.ku *_Last, std.kv *_Al)
	{
	}

	internal static unsafe void dqj(std.gx *self, std.az *_Ptr)
	{
	}

	internal static unsafe void dqk(std.kn *self, std.ko._Node *_Ptr)
	{
	}

	internal static unsafe void dqm(std.hc *self, std.hy *_Ptr)
	{
	}

	internal static unsafe void dqo(std.hh *self, std.ic *_Ptr)
	{
	}

	internal static unsafe void dqq(std.hm *self, std.ih *_Ptr)
	{
	}

	internal static unsafe void dqs(std.hr *self, std.ik *_Ptr)
	{
	}

	internal static unsafe void dqt(std.ks *self, std.kt._Node *_Ptr)
	{
	}

	internal static unsafe std.az *dra(std.az *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hy *drb(std.hy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ic *drc(std.ic *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ih *drd(std.ih *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ik *dre(std.ik *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag drf(std.kp *first, std.kp *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void dqf(std.kp *_First, std.kp *_Last, std.kq *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag drg(std.ku *first, std.ku *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void dqh(std.ku *_First, std.ku *_Last, std.kv *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe void dri(std.az *_Ptr)
	{
	}

	internal static unsafe void drj(std.ko._Node *_Ptr)
	{
	}

	internal static unsafe void drl(std.hy *_Ptr)
	{
	}

	internal static unsafe void drn(std.ic *_Ptr)
	{
	}

	internal static unsafe void drp(std.ih *_Ptr)
	{
	}

	internal static unsafe void drr(std.ik *_Ptr)
	{
	}

	internal static unsafe void drs(std.kt._Node *_Ptr)
	{
	}

	internal static unsafe CRCollectionObserver** drt(CRCollectionObserver** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Copies one value into _Pdest only when _Pdest is not null. completed is set only after that
	/// copy finishes, so the finally block calls the two-argument delete only when the copy throws.
	/// A null _Pdest also counts as completed.
	/// </summary>
	internal static unsafe void dru(std.fm *_Alval, CRCollectionObserver** _Pdest, CRCollectionObserver** _Src)
	{
		CRCollectionObserver** destination;
		destination = _Pdest;
		bool completed = false;
		try {
			if (_Pdest != null)
				*_Pdest = *_Src;
			completed = true;
		} finally {
			if (!completed)
				delete((void *)destination, (void *)_Pdest);
		}
	}

	internal static unsafe std.az *drv(std.az *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hy *drw(std.hy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ic *drx(std.ic *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ih *dry(std.ih *_Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ik *drz(std.ik *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void dsa(std.kq *_Alval, std.kp *_Pdest)
	{
	}

	internal static unsafe void dsb(std.kv *_Alval, std.ku *_Pdest)
	{
	}

	internal static unsafe void dsc(std.kq *self, std.kp *_Ptr)
	{
	}

	internal static unsafe void dsd(std.kv *self, std.ku *_Ptr)
	{
	}

	/// <summary>
	/// Same guarded copy as dru, taking _Ptr and _Val.
	/// </summary>
	internal static unsafe void dse(std.fm *self, CRCollectionObserver** _Ptr, CRCollectionObserver** _Val)
	{
		CRCollectionObserver** destination;
		destination = _Ptr;
		bool completed = false;
		try {
			if (_Ptr != null)
				*_Ptr = *_Val;
			completed = true;
		} finally {
			if (!completed)
				delete((void *)destination, (void *)_Ptr);
		}
	}

	internal static unsafe void dsf(std.kp *_Ptr)
	{
	}

	internal static unsafe void dsg(std.ku *_Ptr)
	{
	}

	/// <summary>
	/// Counts the 2-byte units before the first zero unit. For the characters A, B and then zero,
	/// _Last moves 4 bytes, and shifting right by 1 gives 2. An empty string returns 0 without
	/// entering the loop.
	/// </summary>
	internal static unsafe uint duf(char *_First)
	{
		char *_Last;
		_Last = _First;
		if (*(short *)_First != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		return (uint)((nint)(void *)_Last - (nint)(void *)_First >> 1);
	}

	/// <summary>
	/// Reads the pointer stored at offset 272 of the delegate object.
	/// </summary>
	internal static unsafe CRObservableOrderedCollection *dug(UMDocumentDelegate *self)
	{
		return *(CRObservableOrderedCollection **)((nint)(void *)self + 272);
	}

	/// <summary>
	/// Measures the zero-terminated label the same way duf does, then passes it with its length to
	/// cvp for the string at offset 32. duj, duk, dul and dum use offsets 4, 80, 108 and 136.
	/// </summary>
	internal static unsafe void dui(chart.Chart *self, char *label)
	{
		char *_Last;
		_Last = label;
		if (*(short *)label != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)label >> 1);
		cvp((std.cs *)((nint)(void *)self + 32), label, length);
	}

	internal static unsafe void duj(chart.Chart *self, char *label)
	{
		char *_Last;
		_Last = label;
		if (*(short *)label != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)label >> 1);
		cvp((std.cs *)((nint)(void *)self + 4), label, length);
	}

	internal static unsafe void duk(chart.Chart *self, char *title)
	{
		char *_Last;
		_Last = title;
		if (*(short *)title != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)title >> 1);
		cvp((std.cs *)((nint)(void *)self + 80), title, length);
	}

	internal static unsafe void dul(chart.Chart *self, char *footer)
	{
		char *_Last;
		_Last = footer;
		if (*(short *)footer != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)footer >> 1);
		cvp((std.cs *)((nint)(void *)self + 108), footer, length);
	}

	internal static unsafe void dum(chart.Chart *self, char *chartDate)
	{
		char *_Last;
		_Last = chartDate;
		if (*(short *)chartDate != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)chartDate >> 1);
		cvp((std.cs *)((nint)(void *)self + 136), chartDate, length);
	}

	/// <summary>
	/// Stores the type enum as a 32-bit int at offset 60.
	/// </summary>
	internal static unsafe void dun(chart.Chart *self, chart.Chart.Type type)
	{
		*(int *)((nint)(void *)self + 60) = (int)type;
	}

	/// <summary>
	/// Passes the container at offset 64 and the caller's data to dvm. It then recomputes the
	/// element count from that container's begin and end words, in 96-byte steps, and stores the
	/// rounded-up square root at offset 168. With 10 elements, sqrt gives 3.16 and ceil stores 4.
	/// With 0 elements it stores 0. Any earlier dup value is overwritten.
	/// </summary>
	internal static unsafe void duo(chart.Chart *self, std.oh *chartData)
	{
		chart.Chart *_Right;
		_Right = (chart.Chart *)((nint)(void *)self + 64);
		dvm((std.oh *)_Right, chartData);
		uint _Newsize;
		_Newsize = (uint)((*(int *)((nint)(void *)_Right + 4) - *(int *)_Right) / 96);
		*(int *)((nint)(void *)self + 168) = (int)ceil(Math.Sqrt((double)_Newsize));
	}

	/// <summary>
	/// Overrides the bin count at offset 168 directly. A later duo call replaces it with the
	/// square-root value.
	/// </summary>
	internal static unsafe void dup(chart.Chart *self, int numberOfBins)
	{
		*(int *)((nint)(void *)self + 168) = numberOfBins;
	}

	/// <summary>
	/// Computes the same rounded-up square root as duo from the container at offset 64, but stores
	/// nothing. With 17 elements it returns 5, whatever offset 168 holds.
	/// </summary>
	internal static unsafe int dur(chart.Chart *self)
	{
		return (int)ceil(Math.Sqrt((double)(uint)((*(int *)((nint)(void *)self + 64 + 4) - *(int *)((nint)(void *)self + 64)) / 96)));
	}

	/// <summary>
	/// Works on the sub-object at offset 236: duy runs first and gyv second.
	/// </summary>
	internal static unsafe void duw(UMGraphController *self)
	{
		UMGraphController *_Right;
		_Right = (UMGraphController *)((nint)(void *)self + 236);
		duy(_Right);
		gyv((CRBase *)_Right);
	}

	/// <summary>
	/// Forwards with offset 0 and count uint.MaxValue to the four-argument overload. dvh and the
	/// two-argument cvp do the same.
	/// </summary>
	internal static unsafe std.cg *dvg(std.cg *self, std.cg *_Right)
	{
		return dvg(self, _Right, 0, uint.MaxValue);
	}

	/// <summary>
	/// Sets the capacity word at offset 20 to 7, the length word at offset 16 to 0, and the first
	/// character to zero. A capacity below 8 is what dwd treats as inline storage at self.
	/// </summary>
	internal static unsafe std.cs *csy(std.cs *self)
	{
		*(int *)((nint)(void *)self + 20) = 7;
		*(int *)((nint)(void *)self + 16) = 0;
		*(ushort *)self = 0;
		return self;
	}

	internal static unsafe std.cs *dvh(std.cs *self, std.cs *_Right)
	{
		return cvp(self, _Right, 0, uint.MaxValue);
	}

	/// <summary>
	/// Uses the same zero-scan as duf, then calls cvp with the pointer and the measured length.
	/// </summary>
	internal static unsafe std.cs *dvh(std.cs *self, char *_Ptr)
	{
		char *_Last;
		_Last = _Ptr;
		if (*(short *)_Ptr != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)_Ptr >> 1);
		return cvp(self, _Ptr, length);
	}

	/// <summary>
	/// True exactly when the length word at offset 16 is zero. The capacity and the characters are
	/// not checked.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool dvj(std.cs *self)
	{
		return *(int *)((nint)(void *)self + 16) == 0;
	}

	/// <summary>
	/// Zeroes the begin, end and capacity-end words without freeing anything. Calling it on a
	/// container that owns a block loses that block's address.
	/// </summary>
	internal static unsafe std.oh *dvk(std.oh *self)
	{
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
		return self;
	}

	internal static unsafe void dvl(std.oh *self)
	{
		dvs(self);
	}

	/// <summary>
	/// Element count is (end - begin) / 96. An end word 480 bytes past begin gives 5.
	/// </summary>
	internal static unsafe uint dvn(std.oh *self)
	{
		return (uint)((*(int *)((nint)(void *)self + 4) - *(int *)self) / 96);
	}

	internal static unsafe std.cs *cvp(std.cs *self, std.cs *_Right)
	{
		return cvp(self, _Right, 0, uint.MaxValue);
	}

	internal static unsafe std.cs *cvp(std.cs *self, char *_Ptr)
	{
		char *_Last;
		_Last = _Ptr;
		if (*(short *)_Ptr != 0)
		{
			do
			{
				_Last = (char *)((nint)(void *)_Last + 2);
			}
			while (*(short *)_Last != 0);
		}
		uint length = (uint)((nint)(void *)_Last - (nint)(void *)_Ptr >> 1);
		return cvp(self, _Ptr, length);
	}

	internal static unsafe std.fc *cvu(std.fc *self)
	{
		return self;
	}

	/// <summary>
	/// Capacity is measured from begin to the third word, in 96-byte units. It is therefore at
	/// least dvn's count when the words are consistent.
	/// </summary>
	internal static unsafe uint dvo(std.oh *self)
	{
		return (uint)((*(int *)((nint)(void *)self + 8) - *(int *)self) / 96);
	}

	/// <summary>
	/// Calls dxa on every 96-byte element from _First up to _Last. self is not used. If the
	/// distance is not a multiple of 96 the loop never equals _Last, so callers must pass a
	/// whole-element range.
	/// </summary>
	internal static unsafe void dvr(std.oh *self, chart.ChartData *_First, chart.ChartData *_Last)
	{
		chart.ChartData *current;
		current = _First;
		if ((nint)(void *)_First != (nint)(void *)_Last)
		{
			do
			{
				dxa(current);
				current = (chart.ChartData *)((nint)(void *)current + 96);
			}
			while ((nint)(void *)current != (nint)(void *)_Last);
		}
	}

	/// <summary>
	/// When begin is nonzero: calls gxf, runs dxa on each element between begin and end, then frees
	/// the block. The elements are cleaned up before the block is freed. All three words are zeroed
	/// afterwards, so an empty or already cleared vector just gets zeroed again.
	/// </summary>
	internal static unsafe void dvs(std.oh *self)
	{
		if (*(int *)self != 0)
		{
			gxf((std._Container_base0 *)self);
			chart.ChartData *current;
			chart.ChartData *end;
			end = *(chart.ChartData **)((nint)(void *)self + 4);
			current = *(chart.ChartData **)self;
			if ((nint)(void *)current != (nint)(void *)end)
			{
				do
				{
					dxa(current);
					current = (chart.ChartData *)((nint)(void *)current + 96);
				}
				while ((nint)(void *)current != (nint)(void *)end);
			}
			delete(*(void **)self);
		}
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
	}

	/// <summary>
	/// Zeroes the three words. The allocator argument is ignored.
	/// </summary>
	internal static unsafe std.ok *dvt(std.ok *self, std.oi *_Al)
	{
		*(int *)self = 0;
		*(int *)((nint)(void *)self + 4) = 0;
		*(int *)((nint)(void *)self + 8) = 0;
		return self;
	}

	internal static unsafe void dvu(std.ok *self)
	{
	}

	internal static unsafe std.oi *dvv(std.oi *self)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.oi *dvv(std.oi *self, std.oi *other)
	{
		return self;
	}

	internal static unsafe void dvw(std.oi *self, chart.ChartData *_Ptr, uint count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Copies the begin word into result. dvy copies the end word, at offset 4.
	/// </summary>
	internal static unsafe std.ol *dvx(std.oh *self, std.ol *result)
	{
		*(int *)result = *(int *)self;
		return result;
	}

	internal static unsafe std.ol *dvy(std.oh *self, std.ol *result)
	{
		*(int *)result = *(int *)((nint)(void *)self + 4);
		return result;
	}

	/// <summary>
	/// Returns a fixed constant without reading self. dwf returns the same value.
	/// </summary>
	internal static unsafe uint dvz(std.oh *self)
	{
		return 44739242;
	}

	/// <summary>
	/// The count is forwarded to dwp together with a typed null pointer. self is not used.
	/// </summary>
	internal static unsafe chart.ChartData *dwc(std.oi *self, uint _Count)
	{
		return dwp(_Count, (chart.ChartData *)null);
	}

	/// <summary>
	/// Reports whether _Ptr points into the characters the string currently holds. When capacity is
	/// 8 or more, the characters start at the pointer stored at offset 0. Otherwise they sit inline
	/// at self. The range is begin up to begin plus 2 bytes per unit of the length at offset 16. A
	/// null _Ptr returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool dwd(std.cs *self, char *_Ptr)
	{
		if (_Ptr != null)
		{
			char *begin;
			char *start;
			uint capacity = (uint)(*(int *)((nint)(void *)self + 20));
			if (8u <= capacity)
			{
				start = *(char **)self;
			}
			else
			{
				start = (char *)self;
			}
			if ((nuint)(nint)_Ptr >= (nuint)(nint)start)
			{
				if (8u <= capacity)
				{
					begin = *(char **)self;
				}
				else
				{
					begin = (char *)self;
				}
				// The upper bound is exclusive. With length 3 inline, addresses self through
				// self+5 pass, and self+6 fails. With length 0 no address passes.
				if ((nuint)(*(int *)((nint)(void *)self + 16) * 2 + (nint)begin) > (nuint)(nint)_Ptr)
				{
					return true;
				}
			}
		}
		return false;
	}

	internal static unsafe uint dwf(std.oi *self)
	{
		return 44739242;
	}

	/// <summary>
	/// Stores only _Parg in the iterator. The container pointer is accepted but never recorded.
	/// </summary>
	internal static unsafe std.ol *dwg(std.ol *self, chart.ChartData *_Parg, std._Container_base0 *_Pvector)
	{
		*(chart.ChartData **)self = _Parg;
		return self;
	}

	/// <summary>
	/// Iterators are compared by their first 32-bit word alone. dwj is the equality counterpart.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool dwh(std.og *self, std.og *_Right)
	{
		return *(int *)self != *(int *)_Right;
	}

	internal static unsafe std.og *dwi(std.og *self, chart.ChartData *_Parg, std._Container_base0 *_Pvector)
	{
		*(chart.ChartData **)self = _Parg;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool dwj(std.og *self, std.og *_Right)
	{
		return *(int *)self == *(int *)_Right;
	}

	internal static unsafe void dwk(std.og *self, std.og *other)
	{
	}

	internal static unsafe chart.ChartData *dwl(chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Dest)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dwl(_First, _Last, _Dest, tag);
	}

	/// <summary>
	/// The allocator passed to dwt is located 12 bytes into the vector, just after its three words.
	/// </summary>
	internal static unsafe chart.ChartData *dwm(std.oh *self, chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Ptr)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dwt(_First, _Last, _Ptr, (std.oi *)((nint)(void *)self + 12), tag);
	}

	internal static unsafe void dwn(chart.ChartData *_First, chart.ChartData *_Last, std.oi *_Al)
	{
		chart.ChartData *current;
		current = _First;
		if ((nint)(void *)_First != (nint)(void *)_Last)
		{
			do
			{
				dxa(current);
				current = (chart.ChartData *)((nint)(void *)current + 96);
			}
			while ((nint)(void *)current != (nint)(void *)_Last);
		}
	}

	internal static unsafe chart.ChartData *dwo(chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Dest)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dwo(_First, _Last, _Dest, tag);
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag dwq(chart.ChartData *first, chart.ChartData *last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	/// <summary>
	/// source is kept 32 bytes ahead of the element start, so the int at offset 28 is read at
	/// source - 4 and the double at 32 at source. Each step copies the strings at 0, 40 and 68
	/// through cvp, plus the int and the double. The loop stops when source - 32 reaches _Last. The
	/// return value is one past the last element written. An empty range returns _Dest unchanged.
	/// </summary>
	internal static unsafe chart.ChartData *dwl(chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Dest, std._Nonscalar_ptr_iterator_tag tag)
	{
		if ((nint)(void *)_First != (nint)(void *)_Last)
		{
			chart.ChartData *source;
			source = (chart.ChartData *)((nint)(void *)_First + 32);
			do
			{
				cvp((std.cs *)_Dest, (std.cs *)((nint)(void *)source - 32), 0, uint.MaxValue);
				*(int *)((nint)(void *)_Dest + 28) = *(int *)((nint)(void *)source - 4);
				*(double *)((nint)(void *)_Dest + 32) = *(double *)source;
				cvp((std.cs *)((nint)(void *)_Dest + 40), (std.cs *)((nint)(void *)source + 8), 0, uint.MaxValue);
				cvp((std.cs *)((nint)(void *)_Dest + 68), (std.cs *)((nint)(void *)source + 36), 0, uint.MaxValue);
				_Dest = (chart.ChartData *)((nint)(void *)_Dest + 96);
				source = (chart.ChartData *)((nint)(void *)source + 96);
			}
			while ((nint)(void *)source - 32 != (nint)(void *)_Last);
		}
		return _Dest;
	}

	internal static unsafe chart.ChartData *dwr(chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Dest, std.oi *_Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return dwt(_First, _Last, _Dest, _Al, tag);
	}

	/// <summary>
	/// Unlike dvr, this overload advances _First itself rather than a separate cursor. The range
	/// still has to span whole 96-byte elements.
	/// </summary>
	internal static unsafe void dwn(chart.ChartData *_First, chart.ChartData *_Last, std.oi *_Al, std._Nonscalar_ptr_iterator_tag tag)
	{
		if ((nint)(void *)_First != (nint)(void *)_Last)
		{
			do
			{
				dxa(_First);
				_First = (chart.ChartData *)((nint)(void *)_First + 96);
			}
			while ((nint)(void *)_First != (nint)(void *)_Last);
		}
	}

	/// <summary>
	/// Identical to dwl, field for field. It writes destination elements in ascending order from
	/// _Dest.
	/// </summary>
	internal static unsafe chart.ChartData *dwo(chart.ChartData *_First, chart.ChartData *_Last, chart.ChartData *_Dest, std._Nonscalar_ptr_iterator_tag tag)
	{
		if ((nint)(void *)_First != (nint)(void *)_Last)
		{
			chart.ChartData *source;
			source = (chart.ChartData *)((nint)(void *)_First + 32);
			do
			{
				cvp((std.cs *)_Dest, (std.cs *)((nint)(void *)source - 32), 0, uint.MaxValue);
				*(int *)((nint)(void *)_Dest + 28) = *(int *)((nint)(void *)source - 4);
				*(double *)((nint)(void *)_Dest + 32) = *(double *)source;
				cvp((std.cs *)((nint)(void *)_Dest + 40), (std.cs *)((nint)(void *)source + 8), 0, uint.MaxValue);
				cvp((std.cs *)((nint)(void *)_Dest + 68), (std.cs *)((nint)(void *)source + 36), 0, uint.MaxValue);
				_Dest = (chart.ChartData *)((nint)(void *)_Dest + 96);
				source = (chart.ChartData *)((nint)(void *)source + 96);
			}
			while ((nint)(void *)source - 32 != (nint)(void *)_Last);
		}
		return _Dest;
	}

	/// <summary>
	/// Copies one element with the same field order as dwl: the string at 0, the int at 28, the
	/// double at 32, then the strings at 40 and 68. It returns self, so calls can be chained.
	/// </summary>
	internal static unsafe chart.ChartData *dws(chart.ChartData *self, chart.ChartData *source)
	{
		cvp((std.cs *)self, (std.cs *)source, 0, uint.MaxValue);
		*(int *)((nint)(void *)self + 28) = *(int *)((nint)(void *)source + 28);
		*(double *)((nint)(void *)self + 32) = *(double *)((nint)(void *)source + 32);
		cvp((std.cs *)((nint)(void *)self + 40), (std.cs *)((nint)(void *)source + 40), 0, uint.MaxValue);
		cvp((std.cs *)((nint)(void *)self + 68), (std.cs *)((nint)(void *)source + 68), 0, uint.MaxValue);
		return self;
	}

	internal static unsafe void dwu(std.oi *_Alval, chart.ChartData *_Pdest)
	{
		dxa(_Pdest);
	}

	internal static unsafe chart.ChartData *dwv(chart.ChartData *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void dww(std.oi *self, chart.ChartData *_Ptr)
	{
		dxa(_Ptr);
	}

	/// <summary>
	/// Runs dxd only when _Pdest is not null. If dxd throws, completed stays false and the finally
	/// block calls the two-argument delete with the destination.
	/// </summary>
	internal static unsafe void dwx(std.oi *_Alval, chart.ChartData *_Pdest, chart.ChartData *_Src)
	{
		chart.ChartData *destination;
		destination = _Pdest;
		bool completed = false;
		try {
			if (_Pdest != null)
				dxd(_Pdest, _Src);
			completed = true;
		} finally {
			if (!completed)
				delete((void *)destination, (void *)_Pdest);
		}
	}

	internal static unsafe void dwy(chart.ChartData *_Ptr)
	{
		dxa(_Ptr);
	}

	/// <summary>
	/// Calls dxa on the element first. It then frees it only when flag bit 0 is set, and returns
	/// self either way.
	/// </summary>
	internal static unsafe void *dwz(chart.ChartData *self, uint flags)
	{
		dxa(self);
		if ((flags & 1u) != 0u)
		{
			delete((void *)self);
		}
		return (void *)self;
	}

	internal static unsafe chart.ChartData *dxb(chart.ChartData *_Arg)
	{
		return _Arg;
	}

}
#pragma warning restore 436
