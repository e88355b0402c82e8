/*
 * Helpers that work on raw native memory by fixed byte offsets and keep pointers in 32-bit integer
 * slots. They compare 16-bit character buffers, read and write object fields, and serve a bucketed
 * list container whose nodes hold two 4-byte link words and a value at offset 8, alongside a
 * vector of 4-byte elements. Construction paths allocate, call an initializer, and free the memory
 * only when the initializer throws. Native objects reach managed ones through weak GCHandles
 * stored as integers; a handle must be created before it is read or freed, and freed at most once.
 * gqp keeps a lazily built object in cgg, guarded by bit 0 of cge.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using U2CICore;

internal partial class Module1
{
    /// <summary>
    /// Passes 0 and a fresh non-scalar tag so that the tag-taking overload of gdx is used, and
    /// returns whatever gdx returns.
    /// </summary>
    internal unsafe static chart.ChartData* gds(chart.ChartData* _First, chart.ChartData* _Last, chart.ChartData* _Dest, std.oi* _Al)
      => Module1.gdx(_First, _Last, _Dest, _Al, 0, new std._Nonscalar_ptr_iterator_tag());

    internal unsafe static std._Nonscalar_ptr_iterator_tag gdu(std.qh* self, hiberlite.qn** result)
      => default;

    internal unsafe static chart.ChartData* gdw(chart.ChartData* self)
      => null;

    /// <summary>
    /// Compares _N 16-bit units as unsigned values and stops at the first unit that differs. It
    /// returns 1 when the unit in _S1 is larger, -1 when it is smaller, and 0 when all units match
    /// or _N is 0. Example: "ab" against "ac" with _N 2 is equal at index 0, then 0x62 &lt; 0x63 at
    /// index 1, so the result is -1.
    /// </summary>
    internal unsafe static int wmemcmp(char* _S1, char* _S2, uint _N)
    {
      while (0U < _N)
      {
        if (*(ushort*) _S1 != *(ushort*) _S2)
          return *(ushort*) _S1 >= *(ushort*) _S2 ? 1 : -1;
        ++_S1;
        ++_S2;
        --_N;
      }
      return 0;
    }

    /// <summary>
    /// Runs the same loop as wmemcmp on local copies of the arguments, so both functions return the
    /// same -1, 0 or 1 for the same input.
    /// </summary>
    internal unsafe static int gdy(char* _First1, char* _First2, uint _Count)
    {
      char* right = _First2;
      char* left = _First1;
      uint remaining = _Count;
      while (0U < remaining)
      {
        if (*(ushort*) left != *(ushort*) right)
          return *(ushort*) left >= *(ushort*) right ? 1 : -1;
        ++left;
        ++right;
        --remaining;
      }
      return 0;
    }

    /// <summary>
    /// Keeps only the low 8 bits of the int, read as signed: 0x1FF gives -1, and 0x41 gives 65.
    /// </summary>
    internal unsafe static sbyte gdz(int* _Meta)
      => (sbyte) *_Meta;

    internal unsafe static void gea(std.locale.facet* self)
      => Module1.gxc(self);

    internal unsafe static long gee(tm* _Tm)
      => Module1._mktime64(_Tm);

    /// <summary>
    /// cpc and gef treat the first 8 bytes of CRTime as a single long. cpc returns self so the call
    /// can be chained.
    /// </summary>
    internal unsafe static CRTime* cpc(CRTime* self, long time)
    {
      *(long*) self = time;
      return self;
    }

    internal unsafe static long gef(CRTime* self)
      => *(long*) self;

    internal unsafe static void gek(std.tr1.zi* self)
      => Module1.gfl((std.zk*) self);

    /// <summary>
    /// gel, gmg and gsf each hand one fixed callback to _atexit_m; the callback holds the actual
    /// work.
    /// </summary>
    internal unsafe static void gel()
      => Module1._atexit_m(&Module1.gem);

    /// <summary>
    /// The UMInstrumentRecord part sits 220 bytes into self. gey runs on it first, and then gyv
    /// runs on the same address viewed as CRBase. gmo, goc, goh and gqj follow the same two-step
    /// order with their own offsets.
    /// </summary>
    internal unsafe static void gfa(UMInstrumentRecord* self)
    {
      UMInstrumentRecord* umInstrumentRecordPtr = (UMInstrumentRecord*) ((byte*) self + 220);
      Module1.gey(umInstrumentRecordPtr);
      Module1.gyv((CRBase*) umInstrumentRecordPtr);
    }

    /// <summary>
    /// The member at offset 88 goes through gft first and then through hcf, in that order.
    /// </summary>
    internal unsafe static void gfc(std.zj* self)
    {
      std.zj* member = (std.zj*) ((byte*) self + 88);
      Module1.gft(member);
      Module1.hcf((std.ed*) member);
    }

    /// <summary>
    /// Copies the word at offset 4 of the container into result, and returns result so the call can
    /// be used as a value.
    /// </summary>
    internal unsafe static std.zg* gfn(std.zk* self, std.zg* result)
    {
      *(int*) result = *(int*) ((byte*) self + 4);
      return result;
    }

    internal unsafe static std.zg* gfo(std.zk* self, std.zg* result, std.cg* _Keyval)
    {
      Module1.gfz(self, result, _Keyval);
      return result;
    }

    /// <summary>
    /// An iterator is one word that holds a node pointer. A node keeps two 4-byte link words (see
    /// ggr and ghk), so its value starts 8 bytes in; gfp, ggf and ggw all add 8 for that reason.
    /// </summary>
    internal unsafe static std.zl* gfp(std.zg* self)
      => (std.zl*) (*(int*) self + 8);

    /// <summary>
    /// gfr and ggh compare only the node word, so two iterators are equal exactly when they point
    /// at the same node.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool gfr(std.zh* self, std.zh* _Right)
      => *(int*) self != *(int*) _Right;

    internal unsafe static void gfu(std.zl* self)
      => Module1.gfw((std.zm*) self);

    internal unsafe static std.zn* gga(std.zn* self)
      => self;

    internal unsafe static std.zg* ggd(std.zr* self, std.zg* result)
    {
      *(int*) result = *(int*) self;
      return result;
    }

    /// <summary>
    /// Calls gxf and frees the storage only when the first word is non-zero. It then zeroes the
    /// first, last and end words, so a repeated call sees an empty vector and deletes nothing. ggt
    /// is identical.
    /// </summary>
    internal unsafe static void gge(std.zs* self)
    {
      if (*(int*) self != 0)
      {
        Module1.gxf((std._Container_base0*) self);
        @delete((void*) *(int*) self);
      }
      *(int*) self = 0;
      *(int*) ((byte*) self + 4) = 0;
      *(int*) ((byte*) self + 8) = 0;
    }

    internal unsafe static std.zl* ggf(std.zg* self)
      => (std.zl*) (*(int*) self + 8);

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ggh(std.zh* self, std.zh* _Right)
      => *(int*) self == *(int*) _Right;

    /// <summary>
    /// Forwards both parts to ggx, which builds the value in place, and returns self.
    /// </summary>
    internal unsafe static std.zl* ggi(std.zl* self, std.cg* _Val1, std.cg* _Val2)
    {
      Module1.ggx((std.zm*) self, _Val1, _Val2);
      return self;
    }

    /// <summary>
    /// The mask is read from offset 32 and the bucket count from offset 36, and the hash from flu
    /// is ANDed with the mask. When the result reaches the bucket count, adding uint.MaxValue -
    /// (mask &gt;&gt; 1) wraps around, which amounts to subtracting (mask &gt;&gt; 1) + 1. Example:
    /// mask 7, 6 buckets, masked hash 6 gives 4294967295 - 3 + 6, which wraps to 2 (6 - 4).
    /// </summary>
    internal unsafe static uint ggl(std.zk* self, std.cg* _Keyval)
    {
      uint mask = (uint) *(int*) ((byte*) self + 32);
      uint bucket = Module1.flu((std.ci*) self, _Keyval) & mask;
      if ((uint) *(int*) ((byte*) self + 36) <= bucket)
        bucket = uint.MaxValue - (mask >> 1) + bucket;
      return bucket;
    }

    internal unsafe static void ggp(std.zr* self)
      => Module1.gha(self);

    internal unsafe static void ggq(std.zu* self)
      => @delete((void*) *(int*) self);

    internal unsafe static std.zv._Node** ggr(std.zv._Node* _Pnode)
      => (std.zv._Node**) _Pnode;

    /// <summary>
    /// Sets the first, last and end words to zero. The allocator argument is never read. ghg does
    /// the same for std.zy.
    /// </summary>
    internal unsafe static std.zs* ggs(std.zs* self, std.zw* _Al)
    {
      *(int*) self = 0;
      *(int*) ((byte*) self + 4) = 0;
      *(int*) ((byte*) self + 8) = 0;
      return self;
    }

    internal unsafe static void ggt(std.zs* self)
    {
      if (*(int*) self != 0)
      {
        Module1.gxf((std._Container_base0*) self);
        @delete((void*) *(int*) self);
      }
      *(int*) self = 0;
      *(int*) ((byte*) self + 4) = 0;
      *(int*) ((byte*) self + 8) = 0;
    }

    internal unsafe static void ggu(std.zy* self)
    {
    }

    /// <summary>
    /// ggv, ghj, ghp, ghw and gig store the given pointer as a 32-bit int at offset 0 and ignore
    /// the list or vector argument.
    /// </summary>
    internal unsafe static std.zg* ggv(std.zg* self, std.zv._Node* _Pnode, std.zu* _Plist)
    {
      *(int*) self = (int) _Pnode;
      return self;
    }

    internal unsafe static std.zl* ggw(std.zh* self)
      => (std.zl*) (*(int*) self + 8);

    /// <summary>
    /// The bucket array pointer is at offset 16, and each bucket takes 8 bytes made of two iterator
    /// words. ggy returns the first word and ggz the second; for bucket 3 they are base+24 and
    /// base+28.
    /// </summary>
    internal unsafe static std.zg* ggy(std.zk* self, uint _Bucket)
      => (std.zg*) (*(int*) ((byte*) self + 16) + (int) (_Bucket * 8U));

    internal unsafe static std.zg* ggz(std.zk* self, uint _Bucket)
      => (std.zg*) (*(int*) ((byte*) self + 16) + (int) (_Bucket * 8U) + 4);

    [SpecialName]
    internal unsafe static std.zn* gga(std.zn* self, std.zn* other)
      => self;

    /// <summary>
    /// Returns the address of the node's value at offset 8, the same address gfp reaches through an
    /// iterator.
    /// </summary>
    internal unsafe static std.zl* ghc(std.zv._Node* _Pnode)
      => (std.zl*) ((byte*) _Pnode + 8);

    internal unsafe static void ghd(std.zz* self, std.zv._Node* _Ptr, uint __unnamed001)
      => @delete((void*) _Ptr);

    internal unsafe static void ghe(std.zs* self, uint _Count, std.zg* _Val)
      => Module1.gho(self, _Count, _Val);

    internal unsafe static void ghf(std.zs* self, std.zg* _First, std.zg* _Last)
    {
    }

    internal unsafe static std.zy* ghg(std.zy* self, std.zw* _Al)
    {
      *(int*) self = 0;
      *(int*) ((byte*) self + 4) = 0;
      *(int*) ((byte*) self + 8) = 0;
      return self;
    }

    [SpecialName]
    internal unsafe static std.zw* ghh(std.zw* self, std.zw* other)
      => self;

    internal unsafe static void ghi(std.zw* self, std.zg* _Ptr, uint __unnamed001)
      => @delete((void*) _Ptr);

    internal unsafe static std.zh* ghj(std.zh* self, std.zv._Node* _Pnode, std.zu* _Plist)
    {
      *(int*) self = (int) _Pnode;
      return self;
    }

    /// <summary>
    /// ghk returns the node's second link slot at offset 4, and ggr returns its first slot at
    /// offset 0.
    /// </summary>
    internal unsafe static std.zv._Node** ghk(std.zv._Node* _Pnode)
      => (std.zv._Node**) ((byte*) _Pnode + 4);

    internal unsafe static std.zv* ghl(std.zv* self, std.zn* _Al)
      => self;

    /// <summary>
    /// Allocates _Count nodes through giu(_Count, 0); self is not used.
    /// </summary>
    internal unsafe static std.zv._Node* ghm(std.zz* self, uint _Count)
      => Module1.giu(_Count, 0);

    /// <summary>
    /// Element _Pos lies at the first word plus 4 × _Pos, so _Pos 5 gives base+20.
    /// </summary>
    internal unsafe static std.zg* ghn(std.zs* self, uint _Pos)
      => (std.zg*) (*(int*) self + (int) (_Pos * 4U));

    internal unsafe static std.aaa* ghp(std.aaa* self, std.zv._Node* _Pnode, std.zu* _Plist)
    {
      *(int*) self = (int) _Pnode;
      return self;
    }

    /// <summary>
    /// ghq builds an iterator from the first word, and ghr below builds one from the word at offset
    /// 4.
    /// </summary>
    internal unsafe static std.aab* ghq(std.zs* self, std.aab* result)
    {
      *(int*) result = *(int*) self;
      return result;
    }

    internal unsafe static std.aab* ghr(std.zs* self, std.aab* result)
    {
      *(int*) result = *(int*) ((byte*) self + 4);
      return result;
    }

    internal unsafe static void ghs(std.zs* self, std.zf _Where, uint _Count, std.zg* _Val)
      => Module1.ghv(self, _Where, _Count, _Val);

    internal unsafe static std.aab* ghw(std.aab* self, std.zg* _Parg, std._Container_base0* _Pvector)
    {
      *(int*) self = (int) _Parg;
      return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ghx(std.zf* self, std.zf* _Right)
      => *(int*) self != *(int*) _Right;

    /// <summary>
    /// ghy divides the end-of-storage word at offset 8 minus the first word by 4, giving capacity
    /// in elements. ghz does the same with the word at offset 4, giving size. Example: first 0x1000
    /// and word 0x1010 give 16 bytes &gt;&gt; 2 = 4.
    /// </summary>
    internal unsafe static uint ghy(std.zs* self)
      => (uint) (*(int*) ((byte*) self + 8) - *(int*) self >> 2);

    internal unsafe static uint ghz(std.zs* self)
      => (uint) (*(int*) ((byte*) self + 4) - *(int*) self >> 2);

    /// <summary>
    /// gia and gii return the fixed count 1073741823; that count times 4 bytes still fits in 32
    /// bits.
    /// </summary>
    internal unsafe static uint gia(std.zs* self)
      => 1073741823U;

    /// <summary>
    /// Grows by half the current capacity while that stays within 1073741823, and never returns
    /// less than _Count. Example: capacity 10 gives a growth of 5 and so 15; a request of 20 lifts
    /// that to 20. If limit − half &lt; capacity, the candidate becomes 0 and _Count is returned.
    /// </summary>
    internal unsafe static uint gib(std.zs* self, uint _Count)
    {
      uint capacity = (uint) (*(int*) ((byte*) self + 8) - *(int*) self >> 2);
      uint growth = capacity >> 1;
      uint newCapacity = 1073741823U - growth >= capacity ? growth + capacity : 0U;
      if (newCapacity < _Count)
        newCapacity = _Count;
      return newCapacity;
    }

    /// <summary>
    /// gkh fills _Count slots with *_Pval, using the allocator at offset 12. The return value is
    /// one past the last slot written: _Count 3 gives _Ptr+12 bytes.
    /// </summary>
    internal unsafe static std.zg* gic(std.zs* self, std.zg* _Ptr, uint _Count, std.zg* _Pval)
    {
      Module1.gkh(_Ptr, _Count, _Pval, (std.zw*) ((byte*) self + 12), 0, new std._Nonscalar_ptr_iterator_tag());
      return (std.zg*) ((byte*) _Ptr + _Count * 4U);
    }

    internal unsafe static void gie(std.zs* self, std.zg* first, std.zg* last)
    {
    }

    internal unsafe static std.zg* gif(std.zw* self, uint _Count)
      => Module1.gjc(_Count, 0);

    internal unsafe static std.zf* gig(std.zf* self, std.zg* _Parg, std._Container_base0* _Pvector)
    {
      *(int*) self = (int) _Parg;
      return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool gih(std.zf* self, std.zf* _Right)
      => *(int*) self == *(int*) _Right;

    internal unsafe static uint gii(std.zw* self)
      => 1073741823U;

    internal unsafe static void gij(std.zf* self, std.zf* other)
    {
    }

    internal unsafe static std.cp* gil(std.cp* _Istr, sbyte* _Str)
      => Module1.hiu(_Istr, _Str);

    /// <summary>
    /// A string keeps its length at offset 16 and its capacity at offset 20. With a capacity of 8
    /// or more, the characters are read through the pointer at offset 0; otherwise they lie inline
    /// at the start of the object. The whole of _Left is compared with _Right through the
    /// five-argument gjd, and the result is true only when that returns 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool gin(std.cs* _Left, std.cs* _Right)
    {
      char* text;
      uint count = (uint) *(int*) ((byte*) _Right + 16);
      if (8U <= (uint) *(int*) ((byte*) _Right + 20))
      {
        text = (char*) *(int*) _Right;
      }
      else
      {
        text = (char*) _Right;
      }
      return Module1.gjd(_Left, 0U, (uint) *(int*) ((byte*) _Left + 16), text, count) == 0;
    }

    internal unsafe static std.zw* gip(std.zw* self, std.zn* other)
      => self;

    internal unsafe static std.cg* giq(std.zl* _Val)
      => (std.cg*) _Val;

    internal unsafe static void gir(std.zz* _Alval, std.zv._Node* _Pdest)
    {
      std.zl* value = (std.zl*) ((byte*) _Pdest + 8);
      Module1.gfw((std.zm*) value);
    }

    internal unsafe static void gis(std.zg* _First, std.zg* _Last, std.zw* _Al)
    {
    }

    internal unsafe static std.zz* git(std.zz* self, std.zn* other)
      => self;

    internal unsafe static std.zg* giw(std.zg* _Val)
      => _Val;

    /// <summary>
    /// Copies [_First, _Last) to _Ptr through gkq with the allocator at offset 12, and returns
    /// gkq's result.
    /// </summary>
    internal unsafe static std.zg* gix(std.zs* self, std.zg* _First, std.zg* _Last, std.zg* _Ptr)
    {
      return Module1.gkq(_First, _Last, _Ptr, (std.zw*) ((byte*) self + 12), 0, new std._Nonscalar_ptr_iterator_tag());
    }

    internal unsafe static std.zg* giy(std.zg* _Val)
      => _Val;

    internal unsafe static void gjb(std.zg* _First, uint _Count, std.zg* _Pval, std.zw* _Al)
      => Module1.gkh(_First, _Count, _Pval, _Al, 0, new std._Nonscalar_ptr_iterator_tag());

    /// <summary>
    /// Reads _Right with the same inline-or-pointer rule as gin, but returns the raw result of the
    /// comparison.
    /// </summary>
    internal unsafe static int gjd(std.cs* self, std.cs* _Right)
    {
      char* ptr;
      uint count = (uint) *(int*) ((byte*) _Right + 16);
      if (8U <= (uint) *(int*) ((byte*) _Right + 20))
        ptr = (char*) *(int*) _Right;
      else
        ptr = (char*) _Right;
      return Module1.gjd(self, 0U, (uint) *(int*) ((byte*) self + 16), ptr, count);
    }

    internal unsafe static void gjg(std.zz* self, std.zv._Node* _Ptr)
    {
      std.zl* value = (std.zl*) ((byte*) _Ptr + 8);
      Module1.gfw((std.zm*) value);
    }

    /// <summary>
    /// gjm reads the bucket count at offset 36, and gju further down reads the element count at
    /// offset 8.
    /// </summary>
    internal unsafe static uint gjm(std.zk* self)
      => (uint) *(int*) ((byte*) self + 36);

    /// <summary>
    /// Divides the element count by the bucket count as floats: 10 elements in 8 buckets give 1.25.
    /// With zero buckets, float division yields infinity, or NaN when there are also zero elements.
    /// </summary>
    internal unsafe static float gjn(std.zk* self)
      => (float) (uint) *(int*) ((byte*) self + 8) / (float) (uint) *(int*) ((byte*) self + 36);

    internal unsafe static float gjo(std.zk* self)
      => *(float*) ((byte*) self + 40);

    internal unsafe static std.zv._Node* gjt(std.aaa* self)
      => *(std.zv._Node**) self;

    internal unsafe static uint gju(std.zk* self)
      => (uint) *(int*) ((byte*) self + 8);

    internal unsafe static uint gjv(std.zr* self)
      => 76695844U;

    internal unsafe static uint gjw(std.zn* self)
      => 76695844U;

    internal unsafe static uint gjx(std.zr* self)
      => (uint) *(int*) ((byte*) self + 4);

    internal unsafe static std.cp* gjy(std.cp* _Arg)
      => _Arg;

    internal unsafe static std.zl* gka(std.zl* _Arg)
      => _Arg;

    internal unsafe static std._Nonscalar_ptr_iterator_tag gkc(std.zg* first, std.zg* last)
      => new std._Nonscalar_ptr_iterator_tag();

    internal unsafe static void gis(std.zg* _First, std.zg* _Last, std.zw* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.zg* gkd(std.zg* _First, std.zg* _Last, std.zg* _Dest, std.zw* _Al)
      => Module1.gkq(_First, _Last, _Dest, _Al, 0, new std._Nonscalar_ptr_iterator_tag());

    internal unsafe static std.zg* gke(std.zg* _Src)
      => _Src;

    internal unsafe static std.zg* gkg(std.zg* self)
      => null;

    /// <summary>
    /// gkj, gkl, gir and gjg run gfw on the value at offset 8 of the node. None of them frees the
    /// node's memory.
    /// </summary>
    internal unsafe static void gkj(std.zv._Node* _Ptr)
    {
      std.zl* value = (std.zl*) ((byte*) _Ptr + 8);
      Module1.gfw((std.zm*) value);
    }

    /// <summary>
    /// Destroys the value the same way, then frees the node only when bit 0 of flags is set. It
    /// returns self either way, as an address only.
    /// </summary>
    internal unsafe static void* gkk(std.zv._Node* self, uint flags)
    {
      std.zl* value = (std.zl*) ((byte*) self + 8);
      Module1.gfw((std.zm*) value);
      if ((flags & 1U) != 0U)
        @delete((void*) self);
      return (void*) self;
    }

    internal unsafe static void gkl(std.zv._Node* self)
    {
      std.zl* value = (std.zl*) ((byte*) self + 8);
      Module1.gfw((std.zm*) value);
    }

    internal unsafe static void gko(std.zw* _Alval, std.zg* _Pdest)
    {
    }

    internal unsafe static std.zg* gkp(std.zg* _Arg)
      => _Arg;

    internal unsafe static std.zg* gks(std.zg* _Arg)
      => _Arg;

    internal unsafe static void gkv(std.zw* self, std.zg* _Ptr)
    {
    }

    internal unsafe static std.zg* gkz(std.zg* _Arg)
      => _Arg;

    internal unsafe static void glb(std.zg* _Ptr)
    {
    }

    internal unsafe static std.zl* gld(std.zl* _Val)
      => _Val;

    /// <summary>
    /// constructed becomes true only after hit returns, or at once when _Pdest is null. The finally
    /// block therefore runs the two-argument delete only when hit throws. The pair is built from
    /// _Src's two 28-byte parts at offsets 0 and 28, the same stride gpx uses.
    /// </summary>
    internal unsafe static void gle(std.zn* _Alval, std.zl* _Pdest, std.zl* _Src)
    {
      std.zl* destination = _Pdest;
      bool constructed = false;
      try
      {
        if (_Pdest != null)
          Module1.hit((std.zm*) _Pdest, (std.cg*) _Src, (std.cg*) ((byte*) _Src + 28));
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) destination, (void*) _Pdest);
      }
    }

    internal unsafe static std.zg* glf(std.zg* _Arg)
      => _Arg;

    internal unsafe static void glg(std.zn* self, std.zl* _Ptr, std.zl* _Val)
    {
      std.zl* destination = _Ptr;
      bool constructed = false;
      try
      {
        if (_Ptr != null)
          Module1.hit((std.zm*) _Ptr, (std.cg*) _Val, (std.cg*) ((byte*) _Val + 28));
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) destination, (void*) _Ptr);
      }
    }

    /// <summary>
    /// Allocates 216 bytes and initializes them with glm. If glm throws, the memory is freed, the
    /// exception propagates, and *result is left untouched. A null allocation stores null. bogus is
    /// not used, and glk below behaves the same way.
    /// </summary>
    internal unsafe static void glh(hiberlite.BeanLoader* self, MLCDataRow** result, uint bogus)
    {
      MLCDataRow* mlcDataRowPtr = (MLCDataRow*) @new(216U);
      bool constructed = false;
      MLCDataRow* row;
      try
      {
        row = mlcDataRowPtr != null ? Module1.glm(mlcDataRowPtr) : null;
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) mlcDataRowPtr);
      }
      *result = row;
    }

    /// <summary>
    /// Builds self from the two 28-byte halves of _Right through hit, then returns self.
    /// </summary>
    internal unsafe static std.zl* glj(std.zl* self, std.zl* _Right)
    {
      Module1.hit((std.zm*) self, (std.cg*) _Right, (std.cg*) ((byte*) _Right + 28));
      return self;
    }

    internal unsafe static void glk(hiberlite.BeanLoader* __unnamed000, MLCDataRow** result)
    {
      MLCDataRow* mlcDataRowPtr = (MLCDataRow*) @new(216U);
      bool constructed = false;
      MLCDataRow* row;
      try
      {
        row = mlcDataRowPtr != null ? Module1.glm(mlcDataRowPtr) : null;
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) mlcDataRowPtr);
      }
      *result = row;
    }

    /// <summary>
    /// gll, gln and glo all call glp with the row first and self second. gni, gnk and gnl do the
    /// same with gnm. The extra bogus argument is ignored.
    /// </summary>
    internal unsafe static void gll(hiberlite.uh* self, MLCDataRow* obj)
      => Module1.glp(obj, self);

    internal unsafe static void gln(hiberlite.uh* self, MLCDataRow* row, uint bogus)
      => Module1.glp(row, self);

    internal unsafe static void glo(hiberlite.uh* self, MLCDataRow* row)
      => Module1.glp(row, self);

    internal unsafe static void gmg()
      => Module1._atexit_m(&Module1.gmh);

    internal unsafe static void gmo(UMSort* self)
    {
      UMSort* umSortPtr = (UMSort*) ((byte*) self + 220);
      Module1.gmq(umSortPtr);
      Module1.gyv((CRBase*) umSortPtr);
    }

    internal static int gmp()
      => 2;

    /// <summary>
    /// Adds 8 to the node word, the same value offset that the list iterators use.
    /// </summary>
    internal unsafe static std.xy* gmx(std.xp* self)
      => (std.xy*) (*(int*) self + 8);

    /// <summary>
    /// Reads the word at offset 4 and treats it as a pointer.
    /// </summary>
    internal unsafe static hiberlite.so* gna(hiberlite.sm* self)
      => (hiberlite.so*) *(int*) ((byte*) self + 4);

    internal unsafe static void gni(hiberlite.uh* self, MLCSort* obj)
      => Module1.gnm(obj, self);

    internal unsafe static void gnk(hiberlite.uh* self, MLCSort* sort, uint bogus)
      => Module1.gnm(sort, self);

    internal unsafe static void gnl(hiberlite.uh* self, MLCSort* sort)
      => Module1.gnm(sort, self);

    /// <summary>
    /// True when the byte at offset 80 is non-zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool gnx(UMInstrument* self)
      => *((byte*) self + 80) != 0;

    internal unsafe static void goc(UMCommandDelegate* self)
    {
      UMCommandDelegate* umCommandDelegatePtr = (UMCommandDelegate*) ((byte*) self + 296);
      Module1.gog(umCommandDelegatePtr);
      Module1.gyv((CRBase*) umCommandDelegatePtr);
    }

    internal unsafe static void goh(CRActionValidationSupport* self)
    {
      CRActionValidationSupport* actionValidationSupportPtr = (CRActionValidationSupport*) ((byte*) self + 8);
      Module1.heb(actionValidationSupportPtr);
      Module1.gyv((CRBase*) actionValidationSupportPtr);
    }

    /// <summary>
    /// Ignores self; the result depends only on whether dzi returns non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool goj(UMCommandDelegate* self)
      => Module1.dzi() != null;

    internal unsafe static void gou(UMCommandDelegate* self)
    {
    }

    internal unsafe static void gov(UMCommandDelegate* self, CRException* exception)
    {
    }

    /// <summary>
    /// gox and goy store the pointer in 32-bit slots at offsets 280 and 284.
    /// </summary>
    internal unsafe static void gox(UMCommandDelegate* self, UMSheetWindow* @delegate)
      => *(int*) ((byte*) self + 280) = (int) @delegate;

    internal unsafe static void goy(UMCommandDelegate* self, UMProgressDelegate* @delegate)
      => *(int*) ((byte*) self + 284) = (int) @delegate;

    /// <summary>
    /// Elements are 28 bytes apart, so _Pos 2 lies at base+56.
    /// </summary>
    internal unsafe static std.cg* gpx(std.pd* self, uint _Pos)
      => (std.cg*) (*(int*) self + (int) (_Pos * 28U));

    /// <summary>
    /// gqb runs on the whole object first, then gxh on the observer part at offset 236, and last
    /// gyv on the part at offset 228.
    /// </summary>
    internal unsafe static void gqa(UMGraphsChangesListener* self)
    {
      Module1.gqb(self);
      Module1.gxh((CRCollectionObserver*) ((byte*) self + 236));
      Module1.gyv((CRBase*) ((byte*) self + 228));
    }

    internal unsafe static void gqj(UMPreferencesDelegate* self)
    {
      UMPreferencesDelegate* preferencesDelegatePtr = (UMPreferencesDelegate*) ((byte*) self + 268);
      Module1.gqk(preferencesDelegatePtr);
      Module1.gyv((CRBase*) preferencesDelegatePtr);
    }

    /// <summary>
    /// sender is ignored; only self is passed on to gqm.
    /// </summary>
    internal unsafe static void gql(UMPreferencesDelegate* self, void* sender)
      => Module1.gqm(self);

    /// <summary>
    /// Bit 0 of cge is set before construction starts. If the allocation or gqh throws, the inner
    /// finally frees the memory and the outer finally clears bit 0 again (4294967294 leaves every
    /// other bit set), so the next call retries. After a success, each call returns the cached cgg
    /// without building anything. The other bits of cge are never changed.
    /// </summary>
    internal unsafe static UMPreferencesDelegate* gqp()
    {
      if ((Module1.cge & 1U) == 0U)
      {
        Module1.cge |= 1U;
        bool initialized = false;
        try
        {
          UMPreferencesDelegate* preferencesDelegatePtr1 = (UMPreferencesDelegate*) @new(272U);
          bool constructed = false;
          UMPreferencesDelegate* preferencesDelegatePtr2;
          try
          {
            preferencesDelegatePtr2 = preferencesDelegatePtr1 != null ? Module1.gqh(preferencesDelegatePtr1, 1) : null;
            constructed = true;
          }
          finally
          {
            if (!constructed)
              @delete((void*) preferencesDelegatePtr1);
          }
          Module1.cgg = preferencesDelegatePtr2;
          initialized = true;
        }
        finally
        {
          if (!initialized)
            Module1.cge &= 4294967294U;
        }
      }
      return Module1.cgg;
    }

    /// <summary>
    /// Builds a new 240-byte controller for graph through duu, passing the word at self+8 and true.
    /// The managed side is found through the GCHandle stored at self+4. When that target is null,
    /// no proxy is created. gyr still runs on the part at offset 192, after any proxy has been
    /// built.
    /// </summary>
    internal unsafe static void graphAdded(UMGraphsChangesListenerNative* self, UMGraph* graph)
    {
      UMGraphController* umGraphControllerPtr;
      UMGraphController* umGraphControllerPtr1 = (UMGraphController*) @new(240U);
      bool constructed = false;
      try
      {
        umGraphControllerPtr = umGraphControllerPtr1 != null ? Module1.duu(umGraphControllerPtr1, graph, *(uint*) ((byte*) self + 8), true) : null;
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) umGraphControllerPtr1);
      }
      IUMTabControlItemUpdate target = (IUMTabControlItemUpdate) GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4))).Target;
      if (target != null)
        target.AddTab(new UMGraphControllerProxy(umGraphControllerPtr));
      Module1.gyr((CRMemoryManaged*) ((byte*) umGraphControllerPtr + 192));
    }

    /// <summary>
    /// Builds a new controller the same way as graphAdded. RemoveTab therefore receives a proxy
    /// around a newly built controller, not one kept from graphAdded.
    /// </summary>
    internal unsafe static void graphRemoved(UMGraphsChangesListenerNative* self, UMGraph* graph)
    {
      UMGraphController* umGraphControllerPtr;
      UMGraphController* umGraphControllerPtr1 = (UMGraphController*) @new(240U);
      bool constructed = false;
      try
      {
        umGraphControllerPtr = umGraphControllerPtr1 != null ? Module1.duu(umGraphControllerPtr1, graph, *(uint*) ((byte*) self + 8), true) : null;
        constructed = true;
      }
      finally
      {
        if (!constructed)
          @delete((void*) umGraphControllerPtr1);
      }
      IUMTabControlItemUpdate target = (IUMTabControlItemUpdate) GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4))).Target;
      if (target != null)
        target.RemoveTab(new UMGraphControllerProxy(umGraphControllerPtr));
      Module1.gyr((CRMemoryManaged*) ((byte*) umGraphControllerPtr + 192));
    }

    internal unsafe static void gsf()
      => Module1._atexit_m(&Module1.gsg);

    /// <summary>
    /// The resource named "U2CI.Resources." + name in the entry assembly is read in full as text
    /// and written to file. A missing resource yields a null stream, and the StreamReader
    /// constructor then throws after file has already been created or truncated.
    /// </summary>
    internal static void copyResourceToFile(string name, string file)
    {
      using (Stream manifestResourceStream = Assembly.GetEntryAssembly().GetManifestResourceStream("U2CI.Resources." + name))
      using (FileStream fileStream = new FileStream(file, FileMode.Create))
      {
        // The writer is never disposed, so Flush is what moves its buffered text into fileStream
        // before the close.
        StreamWriter writer = new StreamWriter((Stream) fileStream);
        writer.Write(new StreamReader(manifestResourceStream).ReadToEnd());
        writer.Flush();
        fileStream.Close();
      }
    }

    /// <summary>
    /// getUpdateDelegate and setUpdateDelegate share the pointer slot at offset 216.
    /// </summary>
    internal unsafe static UMGraphControllerUpdateDelegate* getUpdateDelegate(UMGraphController* self)
      => *(UMGraphControllerUpdateDelegate**) ((byte*) self + 216);

    internal unsafe static void setUpdateDelegate(UMGraphController* self, UMGraphControllerUpdateDelegate* @delegate)
      => *(int*) ((byte*) self + 216) = (int) @delegate;

    /// <summary>
    /// The handle sits at offset 4. The ?. operator skips the call when the weakly held delegate
    /// has already been collected.
    /// </summary>
    internal unsafe static void notifyGraphDidUpdate(DelegateAdapter* self)
      => Module1.getDelegate((abq*) ((byte*) self + 4))?.graphDidUpdated();

    /// <summary>
    /// Frees the handle before deciding, from bit 0 of flags, whether to free the adapter's memory
    /// as well.
    /// </summary>
    internal unsafe static void* deleteDelegateAdapter(DelegateAdapter* self, uint flags)
    {
      Module1.freeDelegateHandle((abq*) ((byte*) self + 4));
      if ((flags & 1U) != 0U)
        @delete((void*) self);
      return (void*) self;
    }

    internal unsafe static void destructDelegateAdapter(DelegateAdapter* self)
    {
      Module1.freeDelegateHandle((abq*) ((byte*) self + 4));
    }

    internal unsafe static abq* initDelegateHandle(abq* self, IUMGraphControllerProxyDelegate t)
    {
      // The handle is weak, so holding it does not keep the delegate alive. getDelegate returns
      // null once the delegate has been collected.
      IntPtr handle = (IntPtr) GCHandle.Alloc((object) t, GCHandleType.Weak);
      *(int*) self = handle.ToInt32();
      return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void freeDelegateHandle(abq* self)
    {
      // Frees the handle and zeroes the slot. After that, converting the zero slot to a GCHandle
      // throws InvalidOperationException, so getDelegate and a second free both fail.
      IntPtr pointer = new IntPtr(*(int*) self);
      GCHandle gcHandle = (GCHandle) pointer;
      gcHandle.Free();
      *(int*) self = 0;
    }

    [SecuritySafeCritical]
    internal unsafe static IUMGraphControllerProxyDelegate getDelegate(abq* self)
    {
      // Converting the stored int back to a GCHandle needs a live handle; with a zeroed slot the
      // conversion throws instead of returning null.
      IntPtr pointer = new IntPtr(*(int*) self);
      GCHandle gcHandle = (GCHandle) pointer;
      return (IUMGraphControllerProxyDelegate) gcHandle.Target;
    }

    internal unsafe static void gtl(UMSheetWindow* self)
      => Module1.gyv((CRBase*) self);

    internal unsafe static acf* initModalControllerHandle(acf* self, UMModalWindowController t)
    {
      // The handle is weak, as in initDelegateHandle. getModalController returns null after the
      // controller has been collected.
      IntPtr handle = (IntPtr) GCHandle.Alloc((object) t, GCHandleType.Weak);
      *(int*) self = handle.ToInt32();
      return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void freeModalControllerHandle(acf* self)
    {
      // This frees the modal controller handle and zeroes the slot, so it must run only once per
      // initModalControllerHandle.
      IntPtr pointer = new IntPtr(*(int*) self);
      GCHandle gcHandle = (GCHandle) pointer;
      gcHandle.Free();
      *(int*) self = 0;
    }

    [SecuritySafeCritical]
    internal unsafe static UMModalWindowController getModalController(acf* self)
    {
      // Follows the same rule as getDelegate: the slot must still hold a live handle from
      // initModalControllerHandle.
      IntPtr pointer = new IntPtr(*(int*) self);
      GCHandle gcHandle = (GCHandle) pointer;
      return (UMModalWindowController) gcHandle.Target;
    }

    internal unsafe static void gtt(UMNativeSortDelegate* self, CRObservableOrderedCollection* collection, CROrderedCollectionChange change, dh* indexes)
    {
    }

    /// <summary>
    /// Teardown order: gua on the part at offset 284, gxh on the observer at offset 292, then gyv
    /// on the 284 part viewed as CRBase.
    /// </summary>
    internal unsafe static void gtz(UMNativeSortDelegate* self)
    {
      UMNativeSortDelegate* umNativeSortDelegatePtr = (UMNativeSortDelegate*) ((byte*) self + 284);
      Module1.gua(umNativeSortDelegatePtr);
      Module1.gxh((CRCollectionObserver*) ((byte*) self + 292));
      Module1.gyv((CRBase*) umNativeSortDelegatePtr);
    }

    /// <summary>
    /// Returns at once when the byte at offset 8 is non-zero. self points 272 bytes into the
    /// containing object, so subtracting 272 gives the UMNativeSortDelegate. fmf runs first, and
    /// the byte at offset 9 holds 1 only while gue runs.
    /// </summary>
    internal unsafe static void guc(UMNativeSortDelegate* self, CRObservableOrderedCollection* collection, CROrderedCollectionChange change, dh* indexes)
    {
      if (*((byte*) self + 8) != 0)
        return;
      UMNativeSortDelegate* fromBase = (UMNativeSortDelegate*) ((byte*) self - 272);
      Module1.fmf((UMSortDelegate*) fromBase);
      *((sbyte*) self + 9) = (sbyte) 1;
      Module1.gue(fromBase);
      *((sbyte*) self + 9) = (sbyte) 0;
    }

    internal unsafe static void resize(std.cg* self, uint _Newsize)
    {
      // The length is read from offset 16. An equal or smaller size goes to cxo with count
      // uint.MaxValue. A larger size appends the difference as zero characters through dvg: length
      // 5 resized to 8 appends 3.
      uint size = (uint) *(int*) ((byte*) self + 16);
      if (_Newsize <= size)
        Module1.cxo(self, _Newsize, uint.MaxValue);
      else
        Module1.dvg(self, _Newsize - size, (sbyte) 0);
    }

    /// <summary>
    /// Stores the pointer from heg in a 32-bit slot; freeCharBuffer passes that slot's value to
    /// gyl.
    /// </summary>
    internal unsafe static msclr.interop.details.acj* initCharBuffer(msclr.interop.details.acj* self, uint _size)
    {
      *(int*) self = (int) Module1.heg(_size);
      return self;
    }

    internal unsafe static void freeCharBuffer(msclr.interop.details.acj* self)
      => Module1.gyl(*(int*) self);

    internal unsafe static sbyte* getCharBuffer(msclr.interop.details.acj* self)
      => (sbyte*) *(int*) self;

    /// <summary>
    /// This hands the buffer to the caller and clears the slot, so freeCharBuffer will no longer
    /// free it.
    /// </summary>
    internal unsafe static sbyte* releaseCharBuffer(msclr.interop.details.acj* self)
    {
      sbyte* buffer = (sbyte*) *(int*) self;
      *(int*) self = 0;
      return buffer;
    }

    internal unsafe static void resize(std.cg* self, uint _Newsize, sbyte _Ch)
    {
      // Example: length 3, _Newsize 6 and _Ch 'x' make dvg append three 'x' characters.
      uint size = (uint) *(int*) ((byte*) self + 16);
      // This behaves like resize, but the fill character is given by the caller.
      if (_Newsize <= size)
        Module1.cxo(self, _Newsize, uint.MaxValue);
      else
        Module1.dvg(self, _Newsize - size, _Ch);
    }

    /// <summary>
    /// True unless __native_dllmain_reason still equals uint.MaxValue.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool gup()
      => Module1.__native_dllmain_reason != uint.MaxValue;
}
