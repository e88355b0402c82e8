// Declarations of the native CrossPP types that the native layer of U2CICore (Module1) names.
// Opaque and empty: Module1 passes them by pointer only; the managed CrossPP is CrossPP.
internal struct CRActionSupport { }
/// <summary>
/// They are declared internal and outside any namespace, so they sit in the global namespace, are
/// visible only inside this assembly, and Module1 names them without a using directive.
/// </summary>
internal struct CRActionValidationSupport { }
internal struct CRArray { }
internal struct CRArrayMemoryManager { }
internal struct CRBase { }
internal struct CRCollectionObserver { }
internal struct CRException { }
internal struct CRFastLock { }
internal struct CRFatalException { }
internal struct CRKVODispatcher { }
internal struct CRKVOObserver { }
internal struct CRKVOObserverSupport { }
internal struct CRKVOSupport { }
internal struct CRLock { }
internal struct CRMemoryManaged { }
internal struct CRMethodNotImplementedException { }
internal struct CRObject { }
internal struct CRObservableOrderedCollection { }
internal struct CROrderedCollectionChange { }
internal struct CROrderedCollectionObserver { }
internal struct CRPropertySupport { }
internal struct CRPropertySupportImpl { }
internal struct CRThread { }
internal struct CRThreadDelegate { }
internal struct CRThrowable { }
internal struct CRTime { }
/// <summary>
/// CRValueHolder is the type that Module1's cxg takes and returns by pointer.
/// </summary>
internal struct CRValueHolder { }
internal struct CRValueHolderBase { }
internal struct CRValueHolderForeign { }
internal struct CRValueType { }
internal struct CRVirtualReflection { }
internal struct abq { }
internal struct acf { }
/// <summary>
/// b has no fields of its own; code outside it names its nested am as b.am, and like every struct
/// here it is an unmanaged type, so pointers to it are allowed in unsafe code.
/// </summary>
internal struct b
{
	internal struct am { }
}
internal struct dh { }
internal struct di { }
internal struct dj { }
internal struct dq { }
internal struct et { }
internal struct eu { }
internal struct ev { }
internal struct gt { }
internal struct od { }
