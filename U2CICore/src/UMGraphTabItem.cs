using System.Windows;
using System.Windows.Controls;

namespace U2CICore
{
    /// <summary>
    /// The header of a graph's tab: its name and a button that closes it.
    /// </summary>
    public class CloseableTabItemHeader : StackPanel
    {
        readonly TextBlock textBlock = new TextBlock { VerticalAlignment = VerticalAlignment.Center };

        public Button CloseButton { get; private set; }

        public string Text
        {
            get { return textBlock.Text; }
            set { textBlock.Text = value; }
        }

        public CloseableTabItemHeader(string text)
        {
            Orientation = Orientation.Horizontal;
            Text = text;
            Children.Add(textBlock);
            CloseButton = new Button { Content = "x", Margin = new Thickness(6, 0, 0, 0), Padding = new Thickness(3, 0, 3, 0) };
            Children.Add(CloseButton);
        }
    }

    /// <summary>
    /// The tab of one graph: its drawn image, redrawn when the graph is edited; closing the tab
    /// removes the graph from the document.
    /// </summary>
    public class UMGraphTabItem : TabItem, IUMGraphControllerProxyDelegate
    {
        public Image graphImage { get; private set; }
        public UMGraphControllerProxy GraphControllerProxy { get; private set; }

        public UMGraphTabItem(UMGraphControllerProxy controller, UMDocumentDelegateProxy documentDelegate)
        {
            GraphControllerProxy = controller;
            graphImage = new Image { Stretch = System.Windows.Media.Stretch.Uniform };
            Content = graphImage;
            CloseableTabItemHeader header = new CloseableTabItemHeader(controller.Controller.Graph.Name);
            header.CloseButton.Click += (sender, e) => documentDelegate.removeGraphWithController(controller);
            Header = header;
            controller.setDelegate(this);
        }

        public void graphDidUpdated()
        {
            ((CloseableTabItemHeader)Header).Text = GraphControllerProxy.Controller.Graph.Name;
            graphImage.Source = GraphControllerProxy.getGraph((int)graphImage.ActualWidth, (int)graphImage.ActualHeight, true);
        }
    }
}
