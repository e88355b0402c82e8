// Declarations of the native CrossPP types that the native layer of U2CICore (Module1) names.
// Opaque and empty: Module1 passes them by pointer only; the managed CrossPP is 001_CrossPP.
public struct CRActionSupport { }
public struct CRActionValidationSupport { }
public struct CRArray { }
public struct CRArrayMemoryManager { }
public struct CRBase { }
public struct CRCollectionObserver { }
public struct CRException { }
public struct CRFastLock { }
public struct CRFatalException { }
public struct CRKVODispatcher { }
public struct CRKVOObserver { }
public struct CRKVOObserverSupport { }
public struct CRKVOSupport { }
public struct CRLock { }
public struct CRMemoryManaged { }
public struct CRMethodNotImplementedException { }
public struct CRObject { }
public struct CRObservableOrderedCollection { }
public struct CROrderedCollectionChange { }
public struct CROrderedCollectionObserver { }
public struct CRPropertySupport { }
public struct CRPropertySupportImpl { }
public struct CRThread { }
public struct CRThreadDelegate { }
public struct CRThrowable { }
public struct CRTime { }
public struct CRValueHolder { }
public struct CRValueHolderBase { }
public struct CRValueHolderForeign { }
public struct CRValueType { }
public struct CRVirtualReflection { }
public struct abq { }
public struct acf { }
public struct b
{
	public struct am { }
}
public struct dh { }
public struct di { }
public struct dj { }
public struct dq { }
public struct et { }
public struct eu { }
public struct ev { }
public struct gt { }
public struct od { }
