namespace U2CICore
{
    /// <summary>
    /// The document window's tab control, where the document delegate adds and removes the tabs
    /// of its graphs.
    /// </summary>
    public interface IUMTabControlItemUpdate
    {
        void AddTab(UMGraphControllerProxy controller);

        void RemoveTab(UMGraphControllerProxy controller);
    }

    /// <summary>
    /// What shows a graph, told when the graph has been edited.
    /// </summary>
    public interface IUMGraphControllerProxyDelegate
    {
        void graphDidUpdated();
    }
}
