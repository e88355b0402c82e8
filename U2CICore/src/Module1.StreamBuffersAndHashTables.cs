/*
 * Low-level helpers working on raw memory layouts at fixed offsets. The layouts are strings whose
 * text sits inline or in a heap block depending on the capacity word at +20, and vectors with
 * begin, end and capacity words at 0, 4 and 8. They also include a vector of 96-byte
 * chart.ChartData records, a bucketed hash table, a stream buffer steered by a flags word at +64,
 * and list nodes whose text starts at +8. Growth helpers compute capacities that insertion helpers
 * such as gcm rely on. Reset helpers free heap text and restore the empty inline state, so an
 * object can be reused. PDF page direction and paper font size are also chosen here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void ftr(UMTableSortUpdater* a, CRObservableOrderedCollection* collection, CROrderedCollectionChange change, dh* indexes)
    {
    }
    internal static unsafe void ftu(UMTableSortUpdater* a)
    {
        // The nested object at +224 goes to ftv first and to gyv last, with gxh given the +232
        // member in between, so gyv sees it after the other two calls.
        UMTableSortUpdater* inner = (UMTableSortUpdater*)((nint)a + 224);
        ftv(inner);
        gxh((CRCollectionObserver*)((nint)a + 232));
        gyv((CRBase*)inner);
    }
    internal static unsafe void ftx(UMTableSortUpdater* a, sbyte* keyPath, CRPropertySupport* @object, dh* indexes, CROrderedCollectionChange change, uint phase, void* context)
    {
    }
    internal static unsafe tm* localtime64(long* _Time)
    {
        // Forwards straight to the C runtime's 64-bit time conversion with the same pointer.
        return _localtime64(_Time);
    }
    internal static unsafe long time64(long* _Time)
    {
        return _time64(_Time);
    }
    internal static unsafe int GetPageDirection(UMExporterPDF* a, int width, int height)
    {
        // Only a strictly taller page is portrait, so a square page such as 500 by 500 is
        // landscape.
        _HPDF_PageDirection direction = width < height ? _HPDF_PageDirection.HPDF_PAGE_PORTRAIT : _HPDF_PageDirection.HPDF_PAGE_LANDSCAPE;
        return (int)direction;
    }
    internal static unsafe void StorePaperFormat(UMExporterPDF* a, int paperFormat, int pageDirection)
    {
        // Stores a font size in paperFontSize from the paper format and direction; Letter, Legal,
        // A4 and B5 depend on direction, the others ignore it, and US 4x6 or any value outside the
        // page sizes leaves paperFontSize unchanged.
        switch (paperFormat)
        {
        // Worked example: Letter with a landscape direction takes the non-portrait branch and
        // stores 9, while portrait stores 7.
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_LETTER:
            paperFontSize = pageDirection != (int)_HPDF_PageDirection.HPDF_PAGE_PORTRAIT ? 9 : 7;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_LEGAL:
            paperFontSize = pageDirection != (int)_HPDF_PageDirection.HPDF_PAGE_PORTRAIT ? 10 : 8;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_A3:
            paperFontSize = 10;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_A4:
            paperFontSize = pageDirection != (int)_HPDF_PageDirection.HPDF_PAGE_PORTRAIT ? 9 : 7;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_A5:
            paperFontSize = 6;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_B4:
            paperFontSize = 10;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_B5:
            paperFontSize = pageDirection != (int)_HPDF_PageDirection.HPDF_PAGE_PORTRAIT ? 9 : 6;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_EXECUTIVE:
            paperFontSize = 6;
            break;
        // This case has an empty body, so the previous font size is kept for this format.
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_US4x6:
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_US4x8:
            paperFontSize = 6;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_US5x7:
            paperFontSize = 6;
            break;
        case (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_COMM10:
            paperFontSize = 6;
            break;
        }
    }
    internal static unsafe std.cg* eij(std.cg* a, sbyte _Ch)
    {
        // Passes a count of 1 to dvg, so a single copy of the character is handled.
        return dvg(a, 1U, _Ch);
    }
    internal static unsafe uint fuy(std.cg* a)
    {
        // Reads the word at +16, the same length word that hip and hiq use before handing text to
        // fwo.
        return (uint)(*(int*)((nint)a + 16));
    }
    internal static unsafe void fva(std._Bool_struct* a)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fvb(int* _Left, int* _Right)
    {
        return *_Left == *_Right;
    }
    internal static int fvc()
    {
        return -1;
    }
    internal static unsafe void fvh(std.xr* a)
    {
        std.xr* buffer = (std.xr*)((nint)a + 80);
        fvk(buffer);
        hcf((std.ed*)buffer);
    }
    internal static unsafe void fvi(std.tr1.xs* a)
    {
        fvu((std.xx*)a);
    }
    internal static unsafe int fvo(std.xw* a, int _Meta)
    {
        // A putback is only possible when a current position exists and lies past hcn's position,
        // so there is at least one byte before it.
        if (hco((std.dv*)a) != null && (nuint)(nint)hco((std.dv*)a) > (nuint)(nint)hcn((std.dv*)a))
        {
            if (_Meta != -1)
            {
                sbyte* previous = (sbyte*)((nint)hco((std.dv*)a) - 1);
                // When the flags word at +64 has bit 2 set and the caller supplies a byte that
                // differs from the byte just before the position, the putback is refused with -1
                // and nothing moves.
                if ((sbyte)_Meta != *previous && (*(int*)((nint)a + 64) & 2) != 0)
                    return -1;
            }

            // hcs is called with -1 before the optional write, so the byte is stored at the
            // position hco reports after the call.
            hcs((std.dv*)a, -1);
            if (_Meta != -1)
                *hco((std.dv*)a) = (sbyte)_Meta;

            // A -1 argument only steps back without writing and reports 0, so the caller can tell
            // it apart from the -1 failure result.
            return _Meta == -1 ? 0 : _Meta;
        }

        return -1;
    }
    internal static unsafe int fvp(std.xw* a)
    {
        // No current position means no readable data, so -1 is returned.
        if (hco((std.dv*)a) == null)
        {
            return -1;
        }
        if ((nuint)(nint)hco((std.dv*)a) < (nuint)(nint)hcr((std.dv*)a))
        {
            // Casting through byte yields 0 to 255, which keeps every real byte distinct from the
            // -1 end marker.
            return (byte)(*hco((std.dv*)a));
        }
        // The refill path runs only when bit 4 of the flags word is clear and hcq reports a
        // non-null position.
        if ((*(int*)((nint)a + 64) & 4) == 0 && hcq((std.dv*)a) != null)
        {
            if ((nuint)(nint)hcq((std.dv*)a) > (nuint)(nint)hco((std.dv*)a) || (uint)(*(int*)((nint)a + 60)) > (nuint)(nint)hco((std.dv*)a))
            {
                // The high-water word at +60 is raised to hcq's position when it lags behind, so
                // the read limit set next covers everything written so far.
                if ((uint)(*(int*)((nint)a + 60)) < (nuint)(nint)hcq((std.dv*)a))
                {
                    *(int*)((nint)a + 60) = (int)hcq((std.dv*)a);
                }
                // hct receives the start, the unchanged current position, and the limit from +60,
                // and the byte at the current position is then returned.
                hct((std.dv*)a, hcn((std.dv*)a), hco((std.dv*)a), *(int*)((nint)a + 60));
                return (byte)(*hco((std.dv*)a));
            }
        }
        return -1;
    }
    internal static unsafe void fvx(std.xy* a)
    {
        std.xy* capacity = (std.xy*)((nint)a + 20);
        // A capacity word of 16 or more means the first word holds a heap pointer to the text,
        // which must be freed before the inline empty state is restored.
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)a);
        }
        *(int*)capacity = 15;
        *(int*)((nint)a + 16) = 0;
        *(sbyte*)a = 0;
    }
    internal static unsafe void fvy(std.xz* a)
    {
        std.xz* capacity = (std.xz*)((nint)a + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)a);
        }
        *(int*)capacity = 15;
        *(int*)((nint)a + 16) = 0;
        *(sbyte*)a = 0;
    }
    internal static unsafe void fwb(std.xw* a)
    {
        // Bit 1 of the flags word marks storage this buffer owns, so only then is the block from
        // hcn freed.
        if ((*(int*)((nint)a + 64) & 1) != 0)
        {
            if (hcq((std.dv*)a) != null)
            {
                hcu((std.dv*)a);
            }
            else
            {
                hcr((std.dv*)a);
            }
            // hcn is read again after hcu or hcr and before the pointers are cleared, because the
            // block address is lost once hct and hcw zero the positions.
            hcn((std.dv*)a);
            delete((void*)hcn((std.dv*)a));
        }
        hct((std.dv*)a, 0, 0, 0);
        hcw((std.dv*)a, 0, 0);
        *(int*)((nint)a + 60) = 0;
        *(int*)((nint)a + 64) &= -2;
    }
    internal static unsafe std.xp* fwd(std.xx* a, std.xp* result)
    {
        *(int*)result = *(int*)((nint)a + 4);
        return result;
    }
    internal static unsafe std.ya* fwf(std.ya* a)
    {
        return a;
    }
    internal static unsafe void fwh(std.yf* a)
    {
        // A zero begin word means there is no storage, and the call only rezeroes the three words;
        // otherwise gxf runs before the block is deleted.
        if (*(int*)a != 0)
        {
            gxf((std._Container_base0*)a);
            delete((void*)*(int*)a);
        }
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
    }
    internal static unsafe std.xy* fwl(std.xp* a)
    {
        // The word in the iterator is a node address, and the node's text object starts 8 bytes
        // in.
        return (std.xy*)(*(int*)a + 8);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fwm(std.xq* a, std.xq* _Right)
    {
        return *(int*)a == *(int*)_Right;
    }
    internal static unsafe std.cg* csr(std.cg* a, sbyte* _Ptr, uint _Count)
    {
        *(int*)((nint)a + 20) = 15;
        *(int*)((nint)a + 16) = 0;
        *(sbyte*)a = 0;
        cvj(a, _Ptr, _Count);
        return a;
    }
    /// <summary>
    /// Converts mode bits into internal flag bits. Worked example: mode 1 leaves bit 2 clear and
    /// gives 2; mode 0 gives 4 | 2 = 6; mode 3 gives 0; mode 12 gives 8 | 16 = 24.
    /// </summary>
    internal static unsafe int fwp(std.xw* a, int _Mode)
    {
        int state = 0;
        if ((_Mode & 1) == 0)
        {
            state = 4;
        }
        if ((_Mode & 2) == 0)
        {
            state |= 2;
        }
        if ((_Mode & 8) != 0)
        {
            state |= 8;
        }
        if ((_Mode & 4) != 0)
        {
            state |= 16;
        }
        return state;
    }
    internal static unsafe uint fws(std.xx* a, std.cg* _Keyval)
    {
        uint mask = (uint)(*(int*)((nint)a + 32));
        // The hash from flu is masked to a power-of-two range by the mask word at +32.
        uint bucket = flu((std.ci*)a, _Keyval) & mask;
        // The word at +36 bounds the valid buckets; a masked value at or past it is folded down
        // into the lower half.
        if ((uint)(*(int*)((nint)a + 36)) <= bucket)
        {
            // The unsigned addition wraps, so this subtracts (mask >> 1) + 1. Worked example: mask
            // 7, limit 5, masked hash 6 gives 6 - 4 = 2.
            bucket = uint.MaxValue - (mask >> 1) + bucket;
        }
        return bucket;
    }
    internal static unsafe std.xp* fww(std.ye* a, std.xp* result)
    {
        *(int*)result = *(int*)a;
        return result;
    }
    internal static unsafe void fwx(std.ye* a)
    {
        fxk(a);
    }
    internal static unsafe void fwy(std.yh* a)
    {
        // Frees the block whose address is held in the first word.
        delete((void*)*(int*)a);
    }
    internal static unsafe std.yf* fwz(std.yf* a, std.yi* _Al)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }
    internal static unsafe void fxa(std.yf* a)
    {
        if (*(int*)a != 0)
        {
            gxf((std._Container_base0*)a);
            delete((void*)*(int*)a);
        }
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
    }
    internal static unsafe void fxb(std.yk* a)
    {
    }
    internal static unsafe std.xy* fxf(std.xq* a)
    {
        return (std.xy*)(*(int*)a + 8);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fxg(std.xq* a, std.xq* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }
    internal static unsafe std.xp* fxi(std.xx* a, uint _Bucket)
    {
        // The bucket table address is at +16, and each bucket takes 8 bytes, so bucket 3 starts 24
        // bytes in. This returns its first 4-byte entry, and fxj returns the second at +4.
        return (std.xp*)((int)(_Bucket * 8U) + *(int*)((nint)a + 16));
    }
    internal static unsafe std.xp* fxj(std.xx* a, uint _Bucket)
    {
        return (std.xp*)((int)(_Bucket * 8U) + *(int*)((nint)a + 16) + 4);
    }
    [SpecialName]
    internal static unsafe std.ya* fwf(std.ya* a, std.ya* other)
    {
        return a;
    }
    internal static unsafe std.xy* fxm(std.yl._Node* _Pnode)
    {
        // Node layout as used here: the first word and the word at +4 are links, and the text
        // object starts at +8.
        return (std.xy*)((nint)_Pnode + 8);
    }
    internal static unsafe void fxn(std.ym* a, std.yl._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }
    internal static unsafe void fxo(std.yf* a, uint _Count, std.xp* _Val)
    {
        fya(a, _Count, _Val);
    }
    internal static unsafe void fxp(std.yf* a, std.xp* _First, std.xp* _Last)
    {
    }
    internal static unsafe std.yk* fxq(std.yk* a, std.yi* _Al)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }
    [SpecialName]
    internal static unsafe std.yi* fxr(std.yi* a, std.yi* other)
    {
        return a;
    }
    internal static unsafe void fxs(std.yi* a, std.xp* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }
    internal static unsafe std.xp* fxt(std.xp* a, std.yl._Node* _Pnode, std.yh* _Plist)
    {
        *(int*)a = (int)_Pnode;
        return a;
    }
    internal static unsafe std.yl._Node** fxv(std.yl._Node* _Pnode)
    {
        return (std.yl._Node**)_Pnode;
    }
    internal static unsafe std.yl._Node** fxw(std.yl._Node* _Pnode)
    {
        return (std.yl._Node**)((nint)_Pnode + 4);
    }
    internal static unsafe std.yl* fxx(std.yl* a, std.ya* _Al)
    {
        return a;
    }
    internal static unsafe std.yl._Node* fxy(std.ym* a, uint _Count)
    {
        // The allocator argument a is not used; allocation goes straight to fzf with the count.
        return fzf(_Count, 0);
    }
    internal static unsafe std.xp* fxz(std.yf* a, uint _Pos)
    {
        // Entries are 4 bytes each, so position 5 lies 20 bytes past the begin word's address,
        // with no bounds check.
        return (std.xp*)((int)(_Pos * 4U) + *(int*)a);
    }
    internal static unsafe std.xq* fyb(std.xq* a, std.yl._Node* _Pnode, std.yh* _Plist)
    {
        *(int*)a = (int)_Pnode;
        return a;
    }
    internal static unsafe std.yn* fyc(std.yf* a, std.yn* result)
    {
        *(int*)result = *(int*)a;
        return result;
    }
    internal static unsafe std.yn* fyd(std.yf* a, std.yn* result)
    {
        *(int*)result = *(int*)((nint)a + 4);
        return result;
    }
    internal static unsafe void fye(std.yf* a, std.xo _Where, uint _Count, std.xp* _Val)
    {
        fyi(a, _Where, _Count, _Val);
    }
    internal static unsafe std.yo* fyg(std.yo* a, std.yl._Node* _Pnode, std.yh* _Plist)
    {
        *(int*)a = (int)_Pnode;
        return a;
    }
    internal static unsafe std.yn* fyj(std.yn* a, std.xp* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)a = (int)_Parg;
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fyk(std.xo* a, std.xo* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }
    internal static unsafe uint fyl(std.yf* a)
    {
        // Capacity in 4-byte entries: a begin of 1000 and a capacity end of 1040 give 10.
        return (uint)(*(int*)((nint)a + 8) - *(int*)a >> 2);
    }
    internal static unsafe uint fym(std.yf* a)
    {
        // Element count in 4-byte entries, from the end word at +4 rather than the capacity word
        // at +8.
        return (uint)(*(int*)((nint)a + 4) - *(int*)a >> 2);
    }
    internal static unsafe uint fyn(std.yf* a)
    {
        return 1073741823U;
    }
    internal static unsafe uint fyo(std.yf* a, uint _Count)
    {
        // Growth by half again: a capacity of 10 gives 15, and a request for 20 raises that to 20.
        uint capacity = (uint)(*(int*)((nint)a + 8) - *(int*)a >> 2);
        uint half = capacity >> 1;
        // If adding half would pass the cap of 1073741823 entries, the growth is set to 0, so the
        // requested count alone decides the result.
        uint grown = 1073741823U - half < capacity ? 0U : half + capacity;
        if (grown < _Count)
        {
            grown = _Count;
        }
        return grown;
    }
    internal static unsafe std.xp* fyp(std.yf* a, std.xp* _Ptr, uint _Count, std.xp* _Pval)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        // The allocator object sits at +12 inside the vector, and gar fills _Count entries
        // starting at _Ptr with copies of *_Pval.
        gar(_Ptr, _Count, _Pval, (std.yi*)((nint)a + 12), 0, tag);
        // The returned pointer is one past the last entry filled, 4 bytes per entry.
        return (std.xp*)((int)(_Count * 4U) + (nint)_Ptr);
    }
    internal static unsafe void fyr(std.yf* a, std.xp* first, std.xp* last)
    {
    }
    internal static unsafe std.xp* fys(std.yi* a, uint _Count)
    {
        return fzn(_Count, 0);
    }
    internal static unsafe std.xo* fyt(std.xo* a, std.xp* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)a = (int)_Parg;
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fyu(std.xo* a, std.xo* _Right)
    {
        return *(int*)a == *(int*)_Right;
    }
    internal static unsafe uint fyv(std.yi* a)
    {
        return 1073741823U;
    }
    internal static unsafe void fyw(std.xo* a, std.xo* other)
    {
    }
    internal static unsafe std.yi* fyz(std.yi* a, std.ya* other)
    {
        return a;
    }
    internal static unsafe std.cg* fza(std.xy* _Val)
    {
        return (std.cg*)_Val;
    }
    internal static unsafe int* fzb(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void fzc(std.ym* _Alval, std.yl._Node* _Pdest)
    {
        std.xy* text = (std.xy*)((nint)_Pdest + 8);
        std.xy* capacity = (std.xy*)((nint)text + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)text);
        }
        *(int*)capacity = 15;
        *(int*)((nint)text + 16) = 0;
        *(sbyte*)text = 0;
    }
    internal static unsafe void fzd(std.xp* _First, std.xp* _Last, std.yi* _Al)
    {
    }
    internal static unsafe std.ym* fze(std.ym* a, std.ya* other)
    {
        return a;
    }
    internal static unsafe std.xp* fzh(std.xp* _Val)
    {
        return _Val;
    }
    internal static unsafe std.xp* fzi(std.yf* a, std.xp* _First, std.xp* _Last, std.xp* _Ptr)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        // Elements from _First to _Last go through gaz to the place starting at _Ptr, using the
        // allocator at +12, and gaz's result is returned.
        return gaz(_First, _Last, _Ptr, (std.yi*)((nint)a + 12), 0, tag);
    }
    internal static unsafe std.xp* fzj(std.xp* _Val)
    {
        return _Val;
    }
    internal static unsafe void fzm(std.xp* _First, uint _Count, std.xp* _Pval, std.yi* _Al)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        gar(_First, _Count, _Pval, _Al, 0, tag);
    }
    internal static unsafe void fzr(std.ym* a, std.yl._Node* _Ptr)
    {
        std.xy* text = (std.xy*)((nint)_Ptr + 8);
        std.xy* capacity = (std.xy*)((nint)text + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)text);
        }
        *(int*)capacity = 15;
        *(int*)((nint)text + 16) = 0;
        *(sbyte*)text = 0;
    }
    internal static unsafe uint fzy(std.xx* a)
    {
        return (uint)(*(int*)((nint)a + 36));
    }
    internal static unsafe float fzz(std.xx* a)
    {
        // Ratio of the count word at +8 to the word at +36, computed in float, so 6 over 8 gives
        // 0.75.
        return (float)(uint)(*(int*)((nint)a + 8)) / (float)(uint)(*(int*)((nint)a + 36));
    }
    internal static unsafe float gaa(std.xx* a)
    {
        // Returns the stored float at +40 without any calculation.
        return *(float*)((nint)a + 40);
    }
    internal static unsafe std.yl._Node* gaf(std.yo* a)
    {
        return (std.yl._Node*)*(int*)a;
    }
    internal static unsafe uint gag(std.xx* a)
    {
        return (uint)(*(int*)((nint)a + 8));
    }
    internal static unsafe uint gah(std.ye* a)
    {
        // Returns a fixed cap rather than reading the object; gai returns the same value.
        return 134217727U;
    }
    internal static unsafe uint gai(std.ya* a)
    {
        return 134217727U;
    }
    internal static unsafe uint gaj(std.ye* a)
    {
        return (uint)(*(int*)((nint)a + 4));
    }
    internal static unsafe std.xy* gak(std.xy* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag gam(std.xp* first, std.xp* last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    internal static unsafe void fzd(std.xp* _First, std.xp* _Last, std.yi* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
    }
    internal static unsafe std.xp* gan(std.xp* _First, std.xp* _Last, std.xp* _Dest, std.yi* _Al)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        return gaz(_First, _Last, _Dest, _Al, 0, tag);
    }
    internal static unsafe std.xp* gao(std.xp* _Src)
    {
        return _Src;
    }
    internal static unsafe std.xp* gaq(std.xp* a)
    {
        return null;
    }
    internal static unsafe void gat(std.yl._Node* _Ptr)
    {
        std.xy* text = (std.xy*)((nint)_Ptr + 8);
        std.xy* capacity = (std.xy*)((nint)text + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)text);
        }
        *(int*)capacity = 15;
        *(int*)((nint)text + 16) = 0;
        *(sbyte*)text = 0;
    }
    /// <summary>
    /// Frees the node's heap text if it has any, then frees the node itself only when bit 1 of
    /// flags is set. In either case the original address is returned, so it must not be used after
    /// a freeing call.
    /// </summary>
    internal static unsafe void* gau(std.yl._Node* a, uint flags)
    {
        std.xy* text = (std.xy*)((nint)a + 8);
        std.xy* capacity = (std.xy*)((nint)text + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)text);
        }
        *(int*)capacity = 15;
        *(int*)((nint)text + 16) = 0;
        *(sbyte*)text = 0;
        if ((flags & 1U) != 0U)
        {
            delete((void*)a);
        }
        return (void*)a;
    }
    internal static unsafe void gav(std.yl._Node* a)
    {
        std.xy* text = (std.xy*)((nint)a + 8);
        std.xy* capacity = (std.xy*)((nint)text + 20);
        if (16U <= (uint)(*(int*)capacity))
        {
            delete((void*)*(int*)text);
        }
        *(int*)capacity = 15;
        *(int*)((nint)text + 16) = 0;
        *(sbyte*)text = 0;
    }
    internal static unsafe void gax(std.yi* _Alval, std.xp* _Pdest)
    {
    }
    internal static unsafe std.xp* gay(std.xp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.xp* gbb(std.xp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void gbe(std.yi* a, std.xp* _Ptr)
    {
    }
    internal static unsafe std.xp* gbh(std.xp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void gbj(std.xp* _Ptr)
    {
    }
    internal static unsafe std.xy* gbk(std.xy* _Val)
    {
        return _Val;
    }
    internal static unsafe void gbl(std.ya* _Alval, std.xy* _Pdest, std.xy* _Src)
    {
        gbn(_Alval, _Pdest, _Src);
    }
    internal static unsafe std.xp* gbm(std.xp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe int* gbp(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void gbv(UMDatabaseRecord* a)
    {
        UMDatabaseRecord* inner = (UMDatabaseRecord*)((nint)a + 220);
        gbt(inner);
        gyv((CRBase*)inner);
    }
    internal static unsafe void gby(UMDatabaseRecord* a, sbyte* keyPath, CRPropertySupport* @object, CRValueHolder* oldValue, CRValueHolder* newValue, uint phase, void* context)
    {
        // Sets the word at +12 to 1 only while it is 0; any non-zero value stays as it is, so
        // repeated calls do not change it further.
        int state = *(int*)((nint)a + 12);
        *(int*)((nint)a + 12) = state == 0 ? 1 : state;
    }
    internal static unsafe hiberlite.yy* gcc(hiberlite.yx* a)
    {
        return (hiberlite.yy*)*(int*)((nint)a + 4);
    }
    internal static unsafe void gcf(UMGraph* a)
    {
        UMGraph* inner = (UMGraph*)((nint)a + 220);
        gcg(inner);
        gyv((CRBase*)inner);
    }
    internal static unsafe std.cs* gck(std.cs* a, std.cs* _Right)
    {
        // Offset 0 and uint.MaxValue as the count ask the four-argument overload for the whole of
        // _Right.
        return gck(a, _Right, 0U, uint.MaxValue);
    }
    internal static unsafe std.oh* dvk(std.oh* a, std.oh* _Right)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        if ((nint)a != (nint)_Right)
        {
            // dvs releases this vector's contents before it takes over the three words of _Right,
            // and _Right is then zeroed so only one owner holds the block.
            dvs(a);
            had((std._Container_base0*)a, (std._Container_base0*)_Right);
            *(int*)a = *(int*)_Right;
            *(int*)((nint)a + 4) = *(int*)((nint)_Right + 4);
            *(int*)((nint)a + 8) = *(int*)((nint)_Right + 8);
            *(int*)_Right = 0;
            *(int*)((nint)_Right + 4) = 0;
            *(int*)((nint)_Right + 8) = 0;
        }
        return a;
    }
    internal static unsafe void gcm(std.oh* a, chart.ChartData* _Val)
    {
        uint last = (uint)(*(int*)((nint)a + 4));
        // Detects whether _Val points into this vector's own elements, between the begin word and
        // the end word.
        bool inside = (nuint)(nint)_Val < last && (uint)(*(int*)a) <= (nuint)(nint)_Val;
        chart.ChartData* source;
        if (inside)
        {
            // The index is taken before any growth, because gcs can move the storage and leave
            // _Val dangling. Worked example: begin 1000 and _Val 1192 give index 2.
            nint index = ((nint)_Val - *(int*)a) / 96;
            if ((int)last == *(int*)((nint)a + 8))
            {
                gcs(a, 1U);
            }
            // The source is rebuilt from the begin word after possible growth, so index 2 becomes
            // the new base plus 192.
            source = (chart.ChartData*)(index * 96 + *(int*)a);
        }
        else
        {
            // An outside value is not affected by reallocation, so only the capacity check is
            // repeated.
            if ((int)last == *(int*)((nint)a + 8))
            {
                gcs(a, 1U);
            }
            source = _Val;
        }

        chart.ChartData* end = (chart.ChartData*)*(int*)((nint)a + 4);
        chart.ChartData* place = end;
        bool constructed = false;
        // If dxd throws, constructed stays false and the finally block calls the two-argument
        // delete on the slot before the exception continues.
        try
        {
            if (end != null)
            {
                dxd(end, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)place, (void*)end);
            }
        }
        *(int*)((nint)a + 4) += 96;
    }
    internal static unsafe hiberlite.qn* gcn(std.qi* a)
    {
        return (hiberlite.qn*)*(int*)a;
    }
    internal static unsafe void hip(std.xr* a, std.cg* _Newstr)
    {
        std.xw* buffer = (std.xw*)((nint)a + 4);
        // The buffer at +4 is released and reset by fwb before new text is loaded.
        fwb(buffer);
        uint length = (uint)(*(int*)((nint)_Newstr + 16));
        sbyte* text;
        // A capacity of 16 or more means the text is in the heap block named by the first word;
        // otherwise the characters are stored inline in the object.
        if (16U <= (uint)(*(int*)((nint)_Newstr + 20)))
        {
            text = (sbyte*)*(int*)_Newstr;
        }
        else
        {
            text = (sbyte*)_Newstr;
        }
        // The new text is copied with its length and the current flags word from +64.
        fwo(buffer, text, length, *(int*)((nint)buffer + 64));
    }
    internal static unsafe std.qh* ehi(std.rh* a, std.qh* result)
    {
        *(int*)result = *(int*)a;
        return result;
    }
    internal static unsafe std.qh* ehj(std.rh* a, std.qh* result)
    {
        *(int*)result = *(int*)((nint)a + 4);
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool gcp(std.rh* a, hiberlite.qn* _Ptr)
    {
        // True only when _Ptr lies from the begin word up to, but not including, the end word.
        return (nuint)(nint)_Ptr < (uint)(*(int*)((nint)a + 4)) && (uint)(*(int*)a) <= (nuint)(nint)_Ptr;
    }
    internal static unsafe void gcq(std.oh* a, std.oh* _Right)
    {
        // Unlike dvk, this does not zero the target first, because it already holds a valid vector
        // that dvs releases.
        if ((nint)a != (nint)_Right)
        {
            dvs(a);
            had((std._Container_base0*)a, (std._Container_base0*)_Right);
            *(int*)a = *(int*)_Right;
            *(int*)((nint)a + 4) = *(int*)((nint)_Right + 4);
            *(int*)((nint)a + 8) = *(int*)((nint)_Right + 8);
            *(int*)_Right = 0;
            *(int*)((nint)_Right + 4) = 0;
            *(int*)((nint)_Right + 8) = 0;
        }
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool gcr(std.oh* a, chart.ChartData* _Ptr)
    {
        return (nuint)(nint)_Ptr < (uint)(*(int*)((nint)a + 4)) && (uint)(*(int*)a) <= (nuint)(nint)_Ptr;
    }
    internal static unsafe void gct(std.oh* a, chart.ChartData* first, chart.ChartData* last)
    {
    }
    internal static unsafe void hiq(std.xw* a, std.cg* _Newstr)
    {
        fwb(a);
        uint length = (uint)(*(int*)((nint)_Newstr + 16));
        sbyte* text;
        if (16U <= (uint)(*(int*)((nint)_Newstr + 20)))
        {
            text = (sbyte*)*(int*)_Newstr;
        }
        else
        {
            text = (sbyte*)_Newstr;
        }
        fwo(a, text, length, *(int*)((nint)a + 64));
    }
    internal static unsafe std.oi* gcv(std.oh* a, std.oi* result)
    {
        return result;
    }
    internal static unsafe uint gcw(std.oh* a, uint _Count)
    {
        // Capacity counted in 96-byte records, from the begin word and the capacity word at +8.
        uint capacity = (uint)((*(int*)((nint)a + 8) - *(int*)a) / 96);
        uint half = capacity >> 1;
        // Same growth as fyo, capped at 44739242 records: a capacity of 4 grows to 6, and a
        // request above the growth wins.
        uint grown = 44739242U - half < capacity ? 0U : half + capacity;
        if (grown < _Count)
        {
            grown = _Count;
        }
        return grown;
    }
    internal static unsafe chart.ChartData* gcx(std.ol* a)
    {
        return (chart.ChartData*)*(int*)a;
    }
    internal static unsafe std.ol* gcy(std.ol* a)
    {
        *(int*)a += 96;
        return a;
    }
    internal static unsafe chart.ChartData* gcz(std.og* a)
    {
        return (chart.ChartData*)*(int*)a;
    }
    internal static unsafe std.og* gda(std.og* a)
    {
        *(int*)a += 96;
        return a;
    }
    internal static unsafe CRMemoryManaged* gdc(CRMethodNotImplementedException* from)
    {
        // A null pointer stays null; any other pointer is shifted 32 bytes to its embedded part.
        nint address = from != null ? (nint)from + 32 : 0;
        return (CRMemoryManaged*)address;
    }
    internal static unsafe hiberlite.qn* gde(std.rh* a, std.qh _First, std.qh _Last, hiberlite.qn* _Ptr)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        // The allocator used here sits at +12 in the owning object, as in the other range helpers.
        return gdv(_First, _Last, _Ptr, (std.sg*)((nint)a + 12), tag);
    }
    internal static unsafe hiberlite.qn* gdf(hiberlite.qn* _Val)
    {
        return _Val;
    }
    internal static unsafe std.oh* gdh(std.oh* _Arg)
    {
        return _Arg;
    }
    internal static unsafe chart.ChartData* gdi(chart.ChartData* _Val)
    {
        return _Val;
    }
    internal static unsafe chart.ChartData* gdj(chart.ChartData* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copy-constructs one record in place. If dxd throws, the two-argument delete runs on the slot
    /// before the exception leaves; a null destination does nothing.
    /// </summary>
    internal static unsafe void gdk(std.oi* _Alval, chart.ChartData* _Pdest, chart.ChartData* _Src)
    {
        chart.ChartData* place = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest != null)
            {
                dxd(_Pdest, _Src);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)place, (void*)_Pdest);
            }
        }
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool gdl(std.oi* _Left, std.oi* _Right)
    {
        return false;
    }
    internal static unsafe chart.ChartData* gdm(std.oh* a, chart.ChartData* _First, chart.ChartData* _Last, chart.ChartData* _Ptr)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        // Copies the record range to _Ptr through gdx, using the allocator at +12, and returns
        // gdx's result.
        return gdx(_First, _Last, _Ptr, (std.oi*)((nint)a + 12), 0, tag);
    }
    internal static unsafe void gdn(std.oi* a, chart.ChartData* _Ptr, chart.ChartData* _Val)
    {
        chart.ChartData* place = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                dxd(_Ptr, _Val);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)place, (void*)_Ptr);
            }
        }
    }
    internal static unsafe hiberlite.qn* gdp(std.qh _First, std.qh _Last, hiberlite.qn* _Dest, std.sg* _Al)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        return gdv(_First, _Last, _Dest, _Al, tag);
    }
    internal static unsafe hiberlite.qn* gdq(hiberlite.qn* _Arg)
    {
        return _Arg;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool gdr(std.oi* a, std.oi* other)
    {
        return true;
    }
}
