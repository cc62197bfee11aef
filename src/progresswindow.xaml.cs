/*
 * Shows a progress window. InitializeComponent loads its XAML, and the loader then calls Connect
 * to fill Label1 and ProgressBar1. Callers set SetMaximum first, then call PerformStep once per
 * unit of work and Complete at the end.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows;
using System.Windows.Markup;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Xam
{
    [DesignerGenerated]
    public class ProgressWindow : Window, IComponentConnector
    {
        private bool _contentLoaded;

        public ProgressWindow() : base()
        {

            InitializeComponent();
        }

#region "XAML で定義されたコンポーネント"

        internal virtual System.Windows.Controls.Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        [AccessedThroughProperty("Label1")]
        private System.Windows.Controls.Label _Label1;
        internal virtual C1.WPF.C1ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }
        [AccessedThroughProperty("ProgressBar1")]
        private C1.WPF.C1ProgressBar _ProgressBar1;
        #endregion

        /// <summary>
        /// Advances by LargeChange, not by 1. For example, with Maximum 10 and LargeChange 2, five
        /// calls reach 10.
        /// </summary>
        public void PerformStep()
        {
            ProgressBar1.Value = ProgressBar1.Value + ProgressBar1.LargeChange;
        }

        /// <summary>
        /// Jumps straight to Maximum, so the bar shows full even if fewer steps ran than planned.
        /// </summary>
        public void Complete()
        {
            ProgressBar1.Value = ProgressBar1.Maximum;
        }

        /// <summary>
        /// Write-only. Set it before stepping so the planned number of steps fits the bar's range.
        /// </summary>
        public int SetMaximum
        {
            set
            {
                ProgressBar1.Maximum = value;
            }
        }

        /// <summary>
        /// The _contentLoaded flag makes later calls skip loading, so the XAML is loaded only once.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (!_contentLoaded)
            {
                _contentLoaded = true;
                Uri resourceLocater = new Uri("/Xam18C_S;component/progresswindow.xaml", UriKind.Relative);
                Application.LoadComponent(this, resourceLocater);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target)
        {
            // Id 1 is the label and id 2 the bar. Any other id falls through and only sets
            // _contentLoaded.
            if (connectionId == 1)
            {
                Label1 = (System.Windows.Controls.Label)target;
                return;
            }
            if (connectionId == 2)
            {
                ProgressBar1 = (C1.WPF.C1ProgressBar)target;
                return;
            }
            _contentLoaded = true;
        }
    }
}
