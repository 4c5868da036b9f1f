// Stand-in for the VSTO runtime types (Microsoft.Office.Tools, .Word, .Ribbon) that the add-in
// uses: the add-in base, its task panes, the application factory and the ribbon, as plain
// objects and events. The host (WordHost) shows the panes and the ribbon and raises its clicks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    /// <summary>The host calls Initialize, FinishInitialization and OnShutdown, as VSTO does.</summary>
    public class AddInBase
    {
        /// <summary>
        /// This stub stores none of the four arguments, while the VSTO base keeps the factory and
        /// service provider to reach the host application.
        /// </summary>
        protected AddInBase(Word.ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        protected virtual void Initialize() { }

        protected virtual void FinishInitialization() { }

        protected virtual void OnStartup()
        {
            if (Startup != null)
                Startup(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            if (Shutdown != null)
                Shutdown(this, EventArgs.Empty);
        }

        protected virtual IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[0];
        }
    }

    public class CustomTaskPane
    {
        private bool visible;

        internal CustomTaskPane(UserControl control, string title)
        {
            Control = control;
            Title = title;
            Width = control.Width;
        }

        public UserControl Control { get; private set; }

        public string Title { get; private set; }

        public int Width { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                if (VisibleChanged != null)
                    VisibleChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler VisibleChanged;
    }

    public class CustomTaskPaneCollection : IEnumerable<CustomTaskPane>
    {
        private readonly List<CustomTaskPane> panes = new List<CustomTaskPane>();

        /// <summary>Raised when a pane is added or removed, for the host.</summary>
        public event EventHandler Changed;

        public int Count { get { return panes.Count; } }

        public CustomTaskPane Add(UserControl control, string title)
        {
            CustomTaskPane pane = new CustomTaskPane(control, title);
            panes.Add(pane);
            OnChanged();
            return pane;
        }

        public bool Remove(CustomTaskPane customTaskPane)
        {
            bool removed = panes.Remove(customTaskPane);
            if (removed)
                OnChanged();
            return removed;
        }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public IEnumerator<CustomTaskPane> GetEnumerator() { return panes.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.Office.Tools.Word
{
    /// <summary>Hands the add-in Word's application, its task pane collection and its ribbon factory.</summary>
    public class ApplicationFactory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public ApplicationFactory(Interop.Word.Application application)
        {
            Application = application;
            CustomTaskPanes = new CustomTaskPaneCollection();
        }

        public Interop.Word.Application Application { get; private set; }

        public CustomTaskPaneCollection CustomTaskPanes { get; private set; }

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public interface IRibbonExtension
    {
    }

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        internal RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; private set; }
    }

    public class RibbonFactory
    {
        internal readonly List<RibbonBase> Ribbons = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
        public RibbonToggleButton CreateRibbonToggleButton() { return new RibbonToggleButton(); }
    }

    public class RibbonBase : IRibbonExtension
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            Tabs = new List<RibbonTab>();
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; private set; }

        public string Name { get; set; }

        public IList<RibbonTab> Tabs { get; private set; }
    }

    public class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return factory.Ribbons.OfType<T>().FirstOrDefault();
        }
    }

    public class RibbonComponent
    {
        public string Name { get; set; }

        public string Label { get; set; }
    }

    public class RibbonTab : RibbonComponent
    {
        public RibbonTab() { Groups = new List<RibbonGroup>(); }

        public IList<RibbonGroup> Groups { get; private set; }
    }

    public class RibbonGroup : RibbonComponent
    {
        public RibbonGroup() { Items = new List<RibbonControl>(); }

        public IList<RibbonControl> Items { get; private set; }
    }

    public class RibbonControl : RibbonComponent
    {
        public RibbonControl() { Enabled = true; }

        public bool Enabled { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public event RibbonControlEventHandler Click;

        /// <summary>The host raises Click through this, as Word does when the control is clicked.</summary>
        public virtual void PerformClick()
        {
            if (Click != null)
                Click(this, new RibbonControlEventArgs(this));
        }
    }

    public class RibbonButton : RibbonControl
    {
    }

    public class RibbonToggleButton : RibbonControl
    {
        public bool Checked { get; set; }

        /// <summary>A click turns the toggle over, then raises Click.</summary>
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }
    }
}
