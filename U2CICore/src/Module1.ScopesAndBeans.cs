using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Finds the length of a NUL-terminated string by scanning for the terminator, then passes
    /// pointer and length to dvg. The terminator is not counted: "abc" gives 3 and an empty string
    /// gives 0. _Ptr is read before the loop, so it must not be null.
    /// </summary>
    internal static unsafe std.cg* AssignCString(std.cg* a, sbyte* _Ptr)
    {
        var v0 = (IntPtr)_Ptr;
        var v1 = v0;
        if (*(sbyte*)_Ptr != 0)
        {
            do
            {
                v1 = (IntPtr)((long)v1 + 1);
            }
            while (*(sbyte*)v1 != 0);
        }
        
        var v2 = (int)v1 - (int)v0;
        return dvg(a, _Ptr, (uint)v2);
    }
    
    internal static unsafe std.cg* AssignCStringCore(std.cg* a, sbyte* _Ptr)
    {
        var v0 = (IntPtr)_Ptr;
        var v1 = v0;
        if (*(sbyte*)_Ptr != 0)
        {
            do
            {
                v1 = (IntPtr)((long)v1 + 1);
            }
            while (*(sbyte*)v1 != 0);
        }
        
        var v2 = (int)v1 - (int)v0;
        return dvg(a, _Ptr, (uint)v2);
    }
    
    /// <summary>
    /// Stores r in the field at offset 4 and counts the new reference in r's counter at offset 8. A
    /// null r is stored as null and no count changes.
    /// </summary>
    internal static unsafe void SetSmReference(hiberlite.ri* a, hiberlite.sm* r)
    {
        *(hiberlite.sm**)((long)a + 4) = r;
        if (r != null)
        {
            *(int*)((long)r + 8) = *(int*)((long)r + 8) + 1;
        }
    }
    
    internal static unsafe void SetSnReference(hiberlite.rj* a, hiberlite.sn* r)
    {
        *(hiberlite.sn**)((long)a + 4) = r;
        if (r != null)
        {
            *(int*)((long)r + 8) = *(int*)((long)r + 8) + 1;
        }
    }
    
    internal static unsafe void SetScReference(hiberlite.rn* a, hiberlite.sc* r)
    {
        *(hiberlite.sc**)((long)a + 4) = r;
        if (r != null)
        {
            *(int*)((long)r + 8) = *(int*)((long)r + 8) + 1;
        }
    }
    
    /// <summary>
    /// Reads the pointer field at offset 4 without touching any count.
    /// </summary>
    internal static unsafe hiberlite.sp* GetSnTarget(hiberlite.sn* a)
    {
        return *(hiberlite.sp**)((long)a + 4);
    }
    
    internal static unsafe void AddRefSc(hiberlite.sc* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
    }
    
    internal static unsafe void AddRefSm(hiberlite.sm* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
    }
    
    internal static unsafe void AddRefSn(hiberlite.sn* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
    }
    
    /// <summary>
    /// These allocators hold no state, so any two compare equal. The Differ variants return false
    /// for the same reason.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FcAllocatorsEqual(std.fc* a, std.fc* c)
    {
        return true;
    }
    
    /// <summary>
    /// The category tags carry no data. Only their type selects an overload.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag GetQnIteratorCategory(hiberlite.qn* a, hiberlite.qn* c)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    
    internal static unsafe std._Nonscalar_ptr_iterator_tag GetQoIteratorCategory(hiberlite.qo* a, hiberlite.qo* c)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    
    internal static unsafe sbyte* ForwardSbytePtr(sbyte* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std.sw* ForwardSwPtr(std.sw* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Constructs a copy of _Src in the storage at _Pdest. A null destination is skipped. If eqd
    /// throws, the two-argument delete runs on the storage and the exception is rethrown.
    /// </summary>
    internal static unsafe void ConstructSw(std.st* _Alval, std.sw* _Pdest, std.sw* _Src)
    {
        var v0 = (IntPtr)_Pdest;
        try
        {
            if (v0 != new IntPtr(null))
            {
                eqd(_Pdest, _Src);
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Pdest);
            throw;
        }
    }
    
    internal static unsafe bool* ForwardBoolPtr(bool* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe void ConstructSwAt(std.st* a, std.sw* _Ptr, std.sw* _Val)
    {
        var v0 = (IntPtr)_Ptr;
        try
        {
            if (v0 != new IntPtr(null))
            {
                eqd(_Ptr, _Val);
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Ptr);
            throw;
        }
    }
    
    /// <summary>
    /// A container is empty when its count at offset 16 is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTjEmpty(std.tj* a)
    {
        return *(int*)((long)a + 16) == 0;
    }
    
    /// <summary>
    /// The element count is ignored, and the whole block is freed in one call.
    /// </summary>
    internal static unsafe void DeallocateQr(std.tp* a, hiberlite.qr* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    internal static unsafe void DeallocateQrPtr(std.tt* a, hiberlite.qr** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTkEmpty(std.tk* a)
    {
        return *(int*)((long)a + 16) == 0;
    }
    
    /// <summary>
    /// Removes the last element by shrinking the count at offset 16. An empty deque is left
    /// untouched, and the long element needs no destructor.
    /// </summary>
    internal static unsafe void PopBackTk(std.tk* a)
    {
        var v0 = *(uint*)((long)a + 16);
        if (v0 != 0)
        {
            var v1 = v0 - 1;
            *(uint*)((long)a + 16) = v1;
            // When the deque becomes empty, the first-element offset at 12 is reset to 0, so the
            // next push starts again at the beginning.
            if (v1 == 0)
            {
                *(int*)((long)a + 12) = 0;
            }
        }
    }
    
    internal static unsafe void DeallocateLong(std.tu* a, long* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    internal static unsafe void DeallocateLongPtr(std.ty* a, long** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRyEmpty(std.ry* a)
    {
        return *(int*)((long)a + 16) == 0;
    }
    
    internal static unsafe void DeallocateQt(std.tz* a, std.qt* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    internal static unsafe void DeallocateQtPtr(std.ud* a, std.qt** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    internal static unsafe void DeallocateContainerProxy(std.ue* a, std._Container_proxy* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    /// <summary>
    /// Pointers, longs and container proxies have no destructor, so destroying them does nothing.
    /// </summary>
    internal static unsafe void DestroyQrPtr(std.tt* _Alval, hiberlite.qr** _Pdest)
    {
    }
    
    /// <summary>
    /// Allocator conversions return a unchanged and never read c.
    /// </summary>
    internal static unsafe std.ue* ConvertAllocatorTpToUe(std.ue* a, std.tp* c)
    {
        return a;
    }
    
    internal static unsafe void DestroyContainerProxy(std.ue* _Alval, std._Container_proxy* _Pdest)
    {
    }
    
    internal static unsafe void DestroyLongPtr(std.ty* _Alval, long** _Pdest)
    {
    }
    
    internal static unsafe std.ue* ConvertAllocatorTuToUe(std.ue* a, std.tu* c)
    {
        return a;
    }
    
    internal static unsafe void DestroyQtPtr(std.ud* _Alval, std.qt** _Pdest)
    {
    }
    
    internal static unsafe std.ue* ConvertAllocatorTzToUe(std.ue* a, std.tz* c)
    {
        return a;
    }
    
    internal static unsafe void DestroyLong(std.tu* _Alval, long* _Pdest)
    {
    }
    
    /// <summary>
    /// A qt element is destroyed by handing it to hbk as a SQLiteSelect.
    /// </summary>
    internal static unsafe void DestroyQt(std.tz* _Alval, std.qt* _Pdest)
    {
        hbk((hiberlite.SQLiteSelect*)_Pdest);
    }
    
    internal static unsafe void DestroyQrPtrAt(std.tt* a, hiberlite.qr** _Ptr)
    {
    }
    
    internal static unsafe void DestroyLongAt(std.tu* a, long* _Ptr)
    {
    }
    
    internal static unsafe void DestroyLongPtrAt(std.ty* a, long** _Ptr)
    {
    }
    
    internal static unsafe void DestroyQtAt(std.tz* a, std.qt* _Ptr)
    {
        hbk((hiberlite.SQLiteSelect*)_Ptr);
    }
    
    internal static unsafe void DestroyQtPtrAt(std.ud* a, std.qt** _Ptr)
    {
    }
    
    internal static unsafe void DestroyContainerProxyAt(std.ue* a, std._Container_proxy* _Ptr)
    {
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUjEmpty(std.uj* a)
    {
        return *(int*)((long)a + 16) == 0;
    }
    
    internal static unsafe void DeallocateScope(std.ul* a, hiberlite.Scope* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    internal static unsafe void DeallocateScopePtr(std.up* a, hiberlite.Scope** _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }
    
    /// <summary>
    /// Allocates 144 bytes and constructs a graph in them with eup, storing the result in *c. A
    /// failed allocation leaves null in *c instead of constructing. If eup throws, the raw memory
    /// is freed before rethrowing. The tag argument is not read.
    /// </summary>
    internal static unsafe void CreateGraphWithTag(hiberlite.BeanLoader* a, MLCGraph** c, uint bogus)
    {
        var v0 = (MLCGraph*)@new(144u);
        var v1 = (IntPtr)v0;
        try
        {
            if (v1 != new IntPtr(null))
            {
                *c = eup(v0);
            }
            else
            {
                *c = null;
            }
        }
        catch
        {
            delete((void*)v1);
            throw;
        }
    }
    
    internal static unsafe void DestroyQrPtrValue(hiberlite.qr** _Ptr)
    {
    }
    
    internal static unsafe void DestroyLongValue(long* _Ptr)
    {
    }
    
    internal static unsafe void DestroyLongPtrValue(long** _Ptr)
    {
    }
    
    internal static unsafe void DestroyQtValue(std.qt* _Ptr)
    {
        hbk((hiberlite.SQLiteSelect*)_Ptr);
    }
    
    internal static unsafe void DestroyQtPtrValue(std.qt** _Ptr)
    {
    }
    
    internal static unsafe void DestroyContainerProxyValue(std._Container_proxy* _Ptr)
    {
    }
    
    internal static unsafe void DestroyScopePtr(std.up* _Alval, hiberlite.Scope** _Pdest)
    {
    }
    
    internal static unsafe std.ue* ConvertAllocatorUlToUe(std.ue* a, std.ul* c)
    {
        return a;
    }
    
    /// <summary>
    /// Scope elements are destroyed through equ. Freeing their storage is a separate step.
    /// </summary>
    internal static unsafe void DestroyScope(std.ul* _Alval, hiberlite.Scope* _Pdest)
    {
        equ(_Pdest);
    }
    
    /// <summary>
    /// Copies the leading 8-byte value directly. The member at offset 8 is assigned through esg
    /// rather than copied bytewise.
    /// </summary>
    internal static unsafe hiberlite.bean_key* AssignBeanKey(hiberlite.bean_key* a, hiberlite.bean_key* c)
    {
        *(long*)a = *(long*)c;
        esg((hiberlite.ql*)((long)a + 8), (hiberlite.ql*)((long)c + 8));
        return a;
    }
    
    /// <summary>
    /// Assigns both strings in full, the one at offset 0 and the one at offset 28 (position 0,
    /// count uint.MaxValue), then copies the int at offset 56. Returns a so assignments can chain.
    /// </summary>
    internal static unsafe hiberlite.Scope* AssignScope(hiberlite.Scope* a, hiberlite.Scope* c)
    {
        cvj((std.cg*)a, (std.cg*)c, 0u, uint.MaxValue);
        cvj((std.cg*)((long)a + 28), (std.cg*)((long)c + 28), 0u, uint.MaxValue);
        *(int*)((long)a + 56) = *(int*)((long)c + 56);
        return a;
    }
    
    /// <summary>
    /// Destroys the select through hbk and frees the memory only when bit 0 of c is set. The same
    /// pointer is returned even after it has been freed, so callers must not use it in that case.
    /// </summary>
    internal static unsafe void* DisposeQt(std.qt* a, uint c)
    {
        hbk((hiberlite.SQLiteSelect*)a);
        if ((c & 1) != 0)
        {
            delete((void*)a);
        }
        
        return (void*)a;
    }
    
    internal static unsafe void DestructQt(std.qt* a)
    {
        hbk((hiberlite.SQLiteSelect*)a);
    }
    
    internal static unsafe void DestructUq(std.uq* a)
    {
        hbk((hiberlite.SQLiteSelect*)a);
    }
    
    /// <summary>
    /// Inserts all of _Right at _Off. Starting at position 0 with count uint.MaxValue runs to the
    /// end of _Right.
    /// </summary>
    internal static unsafe std.cg* InsertString(std.cg* a, uint _Off, std.cg* _Right)
    {
        return ese(a, _Off, _Right, 0u, uint.MaxValue);
    }
    
    internal static unsafe uint GetStringSize(std.cg* a)
    {
        return *(uint*)((long)a + 20);
    }
    
    internal static unsafe std.ui* MoveAssignUi(std.ui* a, std.ui* _Right)
    {
        MoveAssignDequeUj((std.uj*)a, (std.uj*)_Right);
        return a;
    }
    
    internal static unsafe void DestroyScopeAt(std.ul* a, hiberlite.Scope* _Ptr)
    {
        equ(_Ptr);
    }
    
    internal static unsafe void DestroyScopePtrAt(std.up* a, hiberlite.Scope** _Ptr)
    {
    }
    
    internal static unsafe std.uj* MoveAssignUj(std.uj* a, std.uj* _Right)
    {
        MoveAssignDequeUj(a, _Right);
        return a;
    }
    
    /// <summary>
    /// Moves the deque in _Right into a. The identity check is needed because erd empties a first,
    /// and moving a deque onto itself would release the very storage it is about to take over.
    /// </summary>
    internal static unsafe void MoveAssignDequeUj(std.uj* a, std.uj* _Right)
    {
        if ((IntPtr)a != (IntPtr)_Right)
        {
            erd(a);
            // After har, the four words at offsets 4 through 16 are copied into a and then zeroed
            // in _Right. This leaves _Right empty, so destroying it later frees nothing that a now
            // owns.
            har((std._Container_base12*)a, (std._Container_base12*)_Right);
            *(int*)((long)a + 4) = *(int*)((long)_Right + 4);
            *(int*)((long)a + 8) = *(int*)((long)_Right + 8);
            *(int*)((long)a + 12) = *(int*)((long)_Right + 12);
            *(int*)((long)a + 16) = *(int*)((long)_Right + 16);
            *(int*)((long)_Right + 4) = 0;
            *(int*)((long)_Right + 8) = 0;
            *(int*)((long)_Right + 12) = 0;
            *(int*)((long)_Right + 16) = 0;
        }
    }
    
    internal static unsafe std.ul* CopyUlAllocator(std.ul* a)
    {
        return a;
    }
    
    [SpecialName]
    internal static unsafe std.ul* CopyUlAllocator(std.ul* a, std.ul* c)
    {
        return a;
    }
    
    internal static unsafe void DestroyUrIterator(std.ur* a)
    {
    }
    
    internal static unsafe void DestroyUsIterator(std.us* a)
    {
    }
    
    /// <summary>
    /// The iterator takes the deque's first word, clears the word at offset 4, and stores a logical
    /// position. Begin is the first-element offset kept at offset 12.
    /// </summary>
    internal static unsafe std.ur* BeginUj(std.uj* a, std.ur* c)
    {
        var v0 = *(uint*)((long)a + 12);
        *(int*)((long)c + 4) = 0;
        *(sbyte***)c = *(sbyte***)a;
        *(uint*)((long)c + 8) = v0;
        return c;
    }
    
    /// <summary>
    /// End is the offset plus the count. For example, an offset of 5 and a count of 3 give position
    /// 8, one past the last element.
    /// </summary>
    internal static unsafe std.ur* EndUj(std.uj* a, std.ur* c)
    {
        var v0 = *(uint*)((long)a + 16) + *(uint*)((long)a + 12);
        *(int*)((long)c + 4) = 0;
        *(sbyte***)c = *(sbyte***)a;
        *(uint*)((long)c + 8) = v0;
        return c;
    }
    
    internal static unsafe std.ul* GetUjAllocator(std.uj* a, std.ul* c)
    {
        return c;
    }
    
    internal static unsafe void DestroyUj(std.uj* a)
    {
        erd(a);
    }
    
    internal static unsafe std._Container_proxy* AllocateContainerProxy(std.ue* a, uint _Count)
    {
        return euj(_Count, 0);
    }
    
    /// <summary>
    /// Advancing bumps only the logical position at offset 8. The position is turned into an
    /// element address only when the iterator is dereferenced.
    /// </summary>
    internal static unsafe std.ur* IncrementUr(std.ur* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
        return a;
    }
    
    /// <summary>
    /// Only the positions are compared. Iterators from two different deques that hold the same
    /// position compare equal, so only compare iterators of the same deque.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UsNotEqual(std.us* a, std.us* _Right)
    {
        return (*(int*)((long)a + 8) == *(int*)((long)_Right + 8)) == false;
    }
    
    internal static unsafe hiberlite.Scope* AllocateScope(std.ul* a, uint _Count)
    {
        return eun(_Count, 0);
    }
    
    /// <summary>
    /// The position is stored even when _Pdeque is null. In that case the container word stays 0.
    /// </summary>
    internal static unsafe std.ur* ConstructUr(std.ur* a, uint _Off, std._Container_base12* _Pdeque)
    {
        *(uint*)a = 0;
        *(int*)((long)a + 4) = 0;
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
        
        *(uint*)((long)a + 8) = _Off;
        return a;
    }
    
    internal static unsafe std.us* IncrementUs(std.us* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
        return a;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UsEqual(std.us* a, std.us* _Right)
    {
        return *(int*)((long)a + 8) == *(int*)((long)_Right + 8);
    }
    
    /// <summary>
    /// Returns a fixed limit that does not depend on a.
    /// </summary>
    internal static unsafe uint UjMaxSize(std.uj* a)
    {
        return 71582788;
    }
    
    internal static unsafe hiberlite.Scope** AllocateScopePtr(std.up* a, uint _Count)
    {
        return euo(_Count, 0);
    }
    
    internal static unsafe std.us* ConstructUs(std.us* a, uint _Off, std._Container_base12* _Pdeque)
    {
        *(uint*)a = 0;
        *(int*)((long)a + 4) = 0;
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
        
        *(uint*)((long)a + 8) = _Off;
        return a;
    }
    
    internal static unsafe void CopyUs(std.us* a, std.us* c)
    {
    }
    
    internal static unsafe uint UlMaxSize(std.ul* a)
    {
        return 71582788;
    }
    
    internal static unsafe void AdoptUs(std.us* a, std.uj* _Pdeque)
    {
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
    }
    
    /// <summary>
    /// The visitor entry points call their helper with the object first and the visitor second.
    /// </summary>
    internal static unsafe void VisitDataRow(hiberlite.uf* a, MLCDataRow* obj)
    {
        eyz(obj, a);
    }
    
    internal static unsafe void ClearChildren(hiberlite.KillChildren* a, hiberlite.uf* av)
    {
    }
    
    internal static unsafe void VisitDataRowUg(hiberlite.ug* a, MLCDataRow* obj)
    {
        eza(obj, a);
    }
    
    internal static unsafe void VisitGraph(hiberlite.uf* a, MLCGraph* obj)
    {
        ezb(obj, a);
    }
    
    /// <summary>
    /// Same as CreateGraphWithTag, without the tag argument.
    /// </summary>
    internal static unsafe void CreateGraph(hiberlite.BeanLoader* __unnamed000, MLCGraph** c)
    {
        var v0 = (MLCGraph*)@new(144u);
        var v1 = (IntPtr)v0;
        try
        {
            if (v1 != new IntPtr(null))
            {
                *c = eup(v0);
            }
            else
            {
                *c = null;
            }
        }
        catch
        {
            delete((void*)v1);
            throw;
        }
    }
    
    internal static unsafe void VisitGraphUh(hiberlite.uh* a, MLCGraph* obj)
    {
        eze(obj, a);
    }
    
    /// <summary>
    /// Pops until the count at a+16 reaches zero. This is the same count field IsRyEmpty reads. An
    /// empty queue runs no iteration, and av is not read.
    /// </summary>
    internal static unsafe void ClearLoadBeanQueue(hiberlite.LoadBean* a, hiberlite.uh* av)
    {
        var v0 = (std.ry*)((long)a + 16);
        while (*(int*)v0 != 0)
        {
            epu((std.ry*)a);
        }
    }
    
    internal static unsafe hiberlite.Column* ForwardColumn(hiberlite.Column* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std.uj* ForwardUj(std.uj* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe void DestroyScopeValue(hiberlite.Scope* _Ptr)
    {
        equ(_Ptr);
    }
    
    internal static unsafe void DestroyScopePtrValue(hiberlite.Scope** _Ptr)
    {
    }
    
    internal static unsafe std.uj* ForwardUjRef(std.uj* _Arg)
    {
        return _Arg;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UlAllocatorsDiffer(std.ul* _Left, std.ul* _Right)
    {
        return false;
    }
    
    internal static unsafe hiberlite.Scope* ForwardScope(hiberlite.Scope* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std.up* ConvertAllocatorUlToUp(std.up* a, std.ul* c)
    {
        return a;
    }
    
    /// <summary>
    /// Follows the same construct pattern, with egc copying the scope.
    /// </summary>
    internal static unsafe void ConstructScope(std.ul* _Alval, hiberlite.Scope* _Pdest, hiberlite.Scope* _Src)
    {
        var v0 = (IntPtr)_Pdest;
        try
        {
            if (v0 != new IntPtr(null))
            {
                egc(_Pdest, _Src);
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Pdest);
            throw;
        }
    }
    
    /// <summary>
    /// Copies the pointer range [_First, _Last) to _Dest. It uses memmove, so the source and
    /// destination may overlap.
    /// </summary>
    internal static unsafe hiberlite.Scope** CopyScopePtrs(hiberlite.Scope** _First, hiberlite.Scope** _Last, hiberlite.Scope** _Dest, std.up* _Al)
    {
        // The byte count is the range's length rounded down to whole 4-byte slots. With 3 pointers
        // the range spans 12 bytes, so 12 bytes move and the result is _Dest advanced by 12 bytes,
        // one past the last slot written. An empty range moves nothing and returns _Dest.
        var v0 = (uint)(((long)_Last - (long)_First >> 2) * 4);
        return (hiberlite.Scope**)((long)memmove((void*)_Dest, (void*)_First, v0) + (int)v0);
    }
    
    internal static unsafe void DestroyScopePtrRange(hiberlite.Scope** _First, hiberlite.Scope** _Last, std.up* _Al)
    {
    }
    
    /// <summary>
    /// Destroys the scope with equ. Memory is freed only when bit 0 of c is set, and the returned
    /// pointer must not be used after that.
    /// </summary>
    internal static unsafe void* DisposeScope(hiberlite.Scope* a, uint c)
    {
        equ(a);
        if ((c & 1) != 0)
        {
            delete((void*)a);
        }
        
        return (void*)a;
    }
    
    internal static unsafe void ConstructScopeAt(std.ul* a, hiberlite.Scope* _Ptr, hiberlite.Scope* _Val)
    {
        var v0 = (IntPtr)_Ptr;
        try
        {
            if (v0 != new IntPtr(null))
            {
                egc(_Ptr, _Val);
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Ptr);
            throw;
        }
    }
    
    internal static unsafe std.th* MoveAssignTh(std.th* a, std.th* _Right)
    {
        MoveAssignDequeTk((std.tk*)a, (std.tk*)_Right);
        return a;
    }
    
    internal static unsafe void PushBackTh(std.th* a, long* _Val)
    {
        evf((std.tk*)a, (long*)_Val);
    }
    
    internal static unsafe void PushBackQs(std.qs* a, std.qt* _Val)
    {
        evg((std.ry*)a, (std.qt*)_Val);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsQsEmpty(std.qs* a)
    {
        return *(int*)((long)a + 16) == 0;
    }
    
    internal static unsafe void PopQs(std.qs* a)
    {
        epu((std.ry*)a);
    }
    
    /// <summary>
    /// Zeroes all three words, which leaves the container in its empty state.
    /// </summary>
    internal static unsafe std.rh* InitRh(std.rh* a)
    {
        *(int*)a = 0;
        *(int*)((long)a + 4) = 0;
        *(int*)((long)a + 8) = 0;
        return a;
    }
    
    internal static unsafe std.tk* MoveAssignTk(std.tk* a, std.tk* _Right)
    {
        MoveAssignDequeTk((std.tk*)a, _Right);
        return a;
    }
    
    internal static unsafe std.rz* InitRz(std.rz* a, std.sg* _Al)
    {
        *(int*)a = 0;
        *(int*)((long)a + 4) = 0;
        *(int*)((long)a + 8) = 0;
        return a;
    }
    
    internal static unsafe std.sg* CopySgAllocator(std.sg* a)
    {
        return a;
    }
    
    [SpecialName]
    internal static unsafe std.sg* CopySgAllocator(std.sg* a, std.sg* c)
    {
        return a;
    }
    
    /// <summary>
    /// This follows the same move pattern as MoveAssignDequeUj, but it empties a with eph. The
    /// self-move guard matters for the same reason.
    /// </summary>
    internal static unsafe void MoveAssignDequeTk(std.tk* a, std.tk* _Right)
    {
        if ((IntPtr)a != (IntPtr)_Right)
        {
            eph(a);
            har((std._Container_base12*)a, (std._Container_base12*)_Right);
            *(int*)((long)a + 4) = *(int*)((long)_Right + 4);
            *(int*)((long)a + 8) = *(int*)((long)_Right + 8);
            *(int*)((long)a + 12) = *(int*)((long)_Right + 12);
            *(int*)((long)a + 16) = *(int*)((long)_Right + 16);
            *(int*)((long)_Right + 4) = 0;
            *(int*)((long)_Right + 8) = 0;
            *(int*)((long)_Right + 12) = 0;
            *(int*)((long)_Right + 16) = 0;
        }
    }
    
    internal static unsafe std.tu* CopyTuAllocator(std.tu* a)
    {
        return a;
    }
    
    [SpecialName]
    internal static unsafe std.tu* CopyTuAllocator(std.tu* a, std.tu* c)
    {
        return a;
    }
    
    internal static unsafe long* AllocateLong(std.tu* a, uint _Count)
    {
        return exr(_Count, 0);
    }
    
    internal static unsafe std.qt* AllocateQt(std.tz* a, uint _Count)
    {
        return exw(_Count, 0);
    }
    
    internal static unsafe void DestroyUtIterator(std.ut* a)
    {
    }
    
    internal static unsafe void DestroyUuIterator(std.uu* a)
    {
    }
    
    internal static unsafe std.ut* BeginTk(std.tk* a, std.ut* c)
    {
        var v0 = *(uint*)((long)a + 12);
        *(int*)((long)c + 4) = 0;
        *(int*)c = *(int*)a;
        *(uint*)((long)c + 8) = v0;
        return c;
    }
    
    internal static unsafe std.ut* EndTk(std.tk* a, std.ut* c)
    {
        var v0 = *(uint*)((long)a + 16) + *(uint*)((long)a + 12);
        *(int*)((long)c + 4) = 0;
        *(int*)c = *(int*)a;
        *(uint*)((long)c + 8) = v0;
        return c;
    }
    
    internal static unsafe uint TkMaxSize(std.tk* a)
    {
        return 536870911;
    }
    
    internal static unsafe std.tu* GetTkAllocator(std.tk* a, std.tu* c)
    {
        return c;
    }
    
    internal static unsafe void DestroyTk(std.tk* a)
    {
        eph(a);
    }
    
    internal static unsafe long** AllocateLongPtr(std.ty* a, uint _Count)
    {
        return exx(_Count, 0);
    }
    
    internal static unsafe uint RyMaxSize(std.ry* a)
    {
        return 134217727;
    }
    
    internal static unsafe std.qt** AllocateQtPtr(std.ud* a, uint _Count)
    {
        return exy(_Count, 0);
    }
    
    internal static unsafe long* DereferenceUt(std.ut* a)
    {
        return ewi((std.uu*)a);
    }
    
    internal static unsafe std.ut* IncrementUt(std.ut* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
        return a;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UuNotEqual(std.uu* a, std.uu* _Right)
    {
        return (*(int*)((long)a + 8) == *(int*)((long)_Right + 8)) == false;
    }
    
    internal static unsafe uint TuMaxSize(std.tu* a)
    {
        return 536870911;
    }
    
    internal static unsafe uint TzMaxSize(std.tz* a)
    {
        return 134217727;
    }
    
    internal static unsafe std.ut* ConstructUt(std.ut* a, uint _Off, std._Container_base12* _Pdeque)
    {
        *(uint*)a = 0;
        *(int*)((long)a + 4) = 0;
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
        
        *(uint*)((long)a + 8) = _Off;
        return a;
    }
    
    internal static unsafe std.uu* IncrementUu(std.uu* a)
    {
        *(int*)((long)a + 8) = *(int*)((long)a + 8) + 1;
        return a;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UuEqual(std.uu* a, std.uu* _Right)
    {
        return *(int*)((long)a + 8) == *(int*)((long)_Right + 8);
    }
    
    internal static unsafe std.uu* ConstructUu(std.uu* a, uint _Off, std._Container_base12* _Pdeque)
    {
        *(uint*)a = 0;
        *(int*)((long)a + 4) = 0;
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
        
        *(uint*)((long)a + 8) = _Off;
        return a;
    }
    
    internal static unsafe void CopyUu(std.uu* a, std.uu* c)
    {
    }
    
    internal static unsafe void AdoptUu(std.uu* a, std.tk* _Pdeque)
    {
        if (_Pdeque != null)
        {
            *(uint*)a = *(uint*)_Pdeque;
        }
    }
    
    /// <summary>
    /// The row id is the 8-byte field at offset 96 of the visitor.
    /// </summary>
    internal static unsafe long GetUfRowId(hiberlite.uf* a)
    {
        return *(long*)((long)a + 96);
    }
    
    internal static unsafe void VisitDataRowTagged(hiberlite.uf* a, MLCDataRow* c, uint bogus)
    {
        eyz(c, a);
    }
    
    internal static unsafe long GetUgRowId(hiberlite.ug* a)
    {
        return *(long*)((long)a + 96);
    }
    
    internal static unsafe void VisitDataRowUgTagged(hiberlite.ug* a, MLCDataRow* c, uint bogus)
    {
        eza(c, a);
    }
    
    internal static unsafe void VisitGraphTagged(hiberlite.uf* a, MLCGraph* c, uint bogus)
    {
        ezb(c, a);
    }
    
    internal static unsafe long GetUhRowId(hiberlite.uh* a)
    {
        return *(long*)((long)a + 96);
    }
    
    internal static unsafe void VisitGraphUhTagged(hiberlite.uh* a, MLCGraph* c, uint bogus)
    {
        eze(c, a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UlAllocatorsEqual(std.ul* a, std.ul* c)
    {
        return true;
    }
    
    internal static unsafe std._Container_proxy* ForwardContainerProxy(std._Container_proxy* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std._Scalar_ptr_iterator_tag GetScopePtrIteratorCategory(hiberlite.Scope** a, hiberlite.Scope** c)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }
    
    /// <summary>
    /// This overload does the same memmove copy as CopyScopePtrs. The tag argument only picks this
    /// overload.
    /// </summary>
    internal static unsafe hiberlite.Scope** CopyScopePtrsScalar(hiberlite.Scope** _First, hiberlite.Scope** _Last, hiberlite.Scope** _Dest, std.up* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004)
    {
        var v0 = (uint)(((long)_Last - (long)_First >> 2) * 4);
        return (hiberlite.Scope**)((long)memmove((void*)_Dest, (void*)_First, v0) + (int)v0);
    }
    
    /// <summary>
    /// Always returns null, whatever a holds.
    /// </summary>
    internal static unsafe hiberlite.Scope** NullScopePtr(hiberlite.Scope** a)
    {
        return null;
    }
    
    internal static unsafe void DestroyScopePtrRange(hiberlite.Scope** _First, hiberlite.Scope** _Last, std.up* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }
    
    internal static unsafe std.tk* ForwardTk(std.tk* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe long* ForwardLong(long* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std.qt* ForwardQt(std.qt* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe std.tk* ForwardTkRef(std.tk* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe long* ForwardLongRef(long* _Arg)
    {
        return _Arg;
    }
    
    /// <summary>
    /// Copies the 8-byte value into _Pdest when it is not null. The try block matches the other
    /// construct helpers.
    /// </summary>
    internal static unsafe void ConstructLong(std.tu* _Alval, long* _Pdest, long* _Src)
    {
        var v0 = (IntPtr)_Pdest;
        try
        {
            if (v0 != new IntPtr(null))
            {
                *(long*)_Pdest = *(long*)_Src;
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Pdest);
            throw;
        }
    }
    
    internal static unsafe std.qt* ForwardQtRef(std.qt* _Arg)
    {
        return _Arg;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TuAllocatorsDiffer(std.tu* _Left, std.tu* _Right)
    {
        return false;
    }
    
    internal static unsafe long** CopyLongPtrs(long** _First, long** _Last, long** _Dest, std.ty* _Al)
    {
        var v0 = (uint)(((long)_Last - (long)_First >> 2) * 4);
        return (long**)((long)memmove((void*)_Dest, (void*)_First, v0) + (int)v0);
    }
    
    internal static unsafe void DestroyLongPtrRange(long** _First, long** _Last, std.ty* _Al)
    {
    }
    
    internal static unsafe std.ty* ConvertAllocatorTuToTy(std.ty* a, std.tu* c)
    {
        return a;
    }
    
    internal static unsafe std.qt** CopyQtPtrs(std.qt** _First, std.qt** _Last, std.qt** _Dest, std.ud* _Al)
    {
        var v0 = (uint)(((long)_Last - (long)_First >> 2) * 4);
        return (std.qt**)((long)memmove((void*)_Dest, (void*)_First, v0) + (int)v0);
    }
    
    internal static unsafe void DestroyQtPtrRange(std.qt** _First, std.qt** _Last, std.ud* _Al)
    {
    }
    
    /// <summary>
    /// Measures _Ptr up to its terminator the same way as AssignCString, then inserts that many
    /// bytes at _Off.
    /// </summary>
    internal static unsafe std.cg* InsertString(std.cg* a, uint _Off, sbyte* _Ptr)
    {
        var v0 = (IntPtr)_Ptr;
        var v1 = v0;
        if (*(sbyte*)_Ptr != 0)
        {
            do
            {
                v1 = (IntPtr)((long)v1 + 1);
            }
            while (*(sbyte*)v1 != 0);
        }
        
        var v2 = (int)v1 - (int)v0;
        return ese(a, _Off, _Ptr, (uint)v2);
    }
    
    internal static unsafe void ConstructLongAt(std.tu* a, long* _Ptr, long* _Val)
    {
        var v0 = (IntPtr)_Ptr;
        try
        {
            if (v0 != new IntPtr(null))
            {
                *(long*)_Ptr = *(long*)_Val;
            }
        }
        catch
        {
            delete((void*)v0, (void*)_Ptr);
            throw;
        }
    }
    
    internal static unsafe void VisitDataRowDirect(hiberlite.uf* a, MLCDataRow* c)
    {
        eyz(c, a);
    }
    
    internal static unsafe void VisitDataRowUgDirect(hiberlite.ug* a, MLCDataRow* c)
    {
        eza(c, a);
    }
    
    internal static unsafe void VisitGraphDirect(hiberlite.uf* a, MLCGraph* c)
    {
        ezb(c, a);
    }
    
    internal static unsafe hiberlite.SQLiteSelect* ForwardSelect(hiberlite.SQLiteSelect* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe long* ForwardLongValue(long* _Arg)
    {
        return _Arg;
    }
    
    internal static unsafe void VisitGraphUhDirect(hiberlite.uh* a, MLCGraph* c)
    {
        eze(c, a);
    }
    
    /// <summary>
    /// Writes the pointer held at *_Val into _Count consecutive 4-byte slots starting at _Dest. A
    /// count of zero writes nothing.
    /// </summary>
    internal static unsafe void FillScopePtrs(hiberlite.Scope** _Dest, uint _Count, hiberlite.Scope** _Val)
    {
        if (0u < _Count)
        {
            do
            {
                *(hiberlite.Scope***)_Dest = *(hiberlite.Scope***)_Val;
                _Count = _Count - 1;
                _Dest = (hiberlite.Scope**)((long)_Dest + 4);
            }
            while (_Count > 0);
        }
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TuAllocatorsEqual(std.tu* a, std.tu* c)
    {
        return true;
    }
}
