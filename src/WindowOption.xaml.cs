using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Xam
{
    public partial class OptionWindow : Window, IComponentConnector
    {
        public OptionWindow() : base()
        {

            InitializeComponent();
            btnOK.Click += (sender, e) => DialogResult = true;
        }

#region "XAML で定義されたコンポーネント"

        internal TabControl TabCtrOption;
        internal TextBlock txtOptionDataDirHelp;
        internal TextBox txtDir2018;
        internal Button btnDirEdit2018;
        internal CheckBox chkUpdate2018;
        internal TextBox txtDir2017;
        internal Button btnDirEdit2017;
        internal CheckBox chkUpdate2017;
        internal TextBox txtDir2016;
        internal Button btnDirEdit2016;
        internal CheckBox chkUpdate2016;
        internal TextBox txtDir2015;
        internal Button btnDirEdit2015;
        internal CheckBox chkUpdate2015;
        internal TextBox txtDir2014;
        internal Button btnDirEdit2014;
        internal CheckBox chkUpdate2014;
        internal TextBox txtDir2013;
        internal Button btnDirEdit2013;
        internal CheckBox chkUpdate2013;
        internal TextBox txtDir2012;
        internal Button btnDirEdit2012;
        internal CheckBox chkUpdate2012;
        internal TextBox txtDir2011;
        internal Button btnDirEdit2011;
        internal CheckBox chkUpdate2011;
        internal TextBox txtDir2010;
        internal Button btnDirEdit2010;
        internal CheckBox chkUpdate2010;
        internal TextBox txtDir2009;
        internal Button btnDirEdit2009;
        internal CheckBox chkUpdate2009;
        internal TextBox txtDir2008;
        internal Button btnDirEdit2008;
        internal CheckBox chkUpdate2008;
        internal TextBox txtDir2007;
        internal Button btnDirEdit2007;
        internal CheckBox chkUpdate2007;
        internal TextBox txtDir2006;
        internal Button btnDirEdit2006;
        internal CheckBox chkUpdate2006;
        internal TextBox txtDir2005;
        internal Button btnDirEdit2005;
        internal CheckBox chkUpdate2005;
        internal TextBox txtDir2004;
        internal Button btnDirEdit2004;
        internal CheckBox chkUpdate2004;
        internal TextBox txtDir2003;
        internal Button btnDirEdit2003;
        internal CheckBox chkUpdate2003;
        internal TextBox txtDir2002;
        internal Button btnDirEdit2002;
        internal CheckBox chkUpdate2002;
        internal TextBox txtDir2001;
        internal Button btnDirEdit2001;
        internal CheckBox chkUpdate2001;
        internal TextBox txtDir2000;
        internal Button btnDirEdit2000;
        internal CheckBox chkUpdate2000;
        internal GroupBox gboxOptionWpApp;
        internal RadioButton rdoWord;
        internal RadioButton rdoIchitaro;
        internal GroupBox gboxOptionMakeTest;
        internal RadioButton rdoAuto;
        internal RadioButton rdoManual;
        internal GroupBox gboxOptionHistory;
        internal CheckBox chkHistory;
        internal GroupBox gboxPaper;
        internal ListBox lboxPaperFormat;
        internal ContextMenu ContextMenuPaperFormat;
        internal MenuItem ContextMenuPaperFormat_Delete;
        internal Button btnAddTemplate;
        internal GroupBox gboxOrder;
        internal RadioButton rdoKougo;
        internal RadioButton rdoBetubetu;
        internal RadioButton rdoMondaiOnly;
        internal RadioButton rdoKaitouOnly;
        internal Image imgKougo;
        internal Image imgBetubetu;
        internal Image imgMondaiOnly;
        internal Image imgKaitouOnly;
        internal C1.WPF.RichTextBox.C1RichTextBox rchJunjoSample;
        internal GroupBox gboxOutputInfo;
        internal CheckBox chkOPutFileNo;
        internal CheckBox chkOPutNendo;
        internal CheckBox chkOPutNittei;
        internal CheckBox chkOPutMemo;
        internal CheckBox chkOPutJoken;
        internal CheckBox chkOPutBunrui;
        internal CheckBox chkOPutBikou;
        internal GroupBox gboxSearchNendo;
        internal CheckBox chk2018;
        internal CheckBox chk2017;
        internal CheckBox chk2016;
        internal CheckBox chk2015;
        internal CheckBox chk2014;
        internal CheckBox chk2013;
        internal CheckBox chk2012;
        internal CheckBox chk2011;
        internal CheckBox chk2010;
        internal CheckBox chk2009;
        internal CheckBox chk2008;
        internal CheckBox chk2007;
        internal CheckBox chk2006;
        internal CheckBox chk2005;
        internal CheckBox chk2004;
        internal CheckBox chk2003;
        internal CheckBox chk2002;
        internal CheckBox chk2001;
        internal CheckBox chk2000;
        internal GroupBox gboxShowDefault;
        internal RadioButton rdoPreDspON;
        internal RadioButton rdoPreDspOFF;
        internal GroupBox gboxUpdateCheck;
        internal RadioButton rdoUpdateAuto;
        internal StackPanel spnlUpdateAutoParts;
        internal RadioButton rdoUpdateDay;
        internal RadioButton rdoUpdateWeek;
        internal RadioButton rdoUpdateMonth;
        internal RadioButton rdoUpdateManual;
        internal GroupBox gboxUpdateTarget;
        internal RadioButton rdoTargetAll;
        internal RadioButton rdoTargetNotAll;
        internal GroupBox gboxUpdateContents;
        internal RadioButton rdoUpdateFileAll;
        internal RadioButton rdoUpdateFileParts;
        internal StackPanel spnlUpdateFileParts;
        internal CheckBox chkUpdateFileWord;
        internal CheckBox chkUpdateFileIchitaro;
        internal CheckBox chkUpdateFilePDF;
        internal CheckBox chkUpdateFileTXT;
        internal CheckBox chkUpdateFileTXT0;
        internal RadioButton rdoUpdateFileManual;
        internal GroupBox gboxProxy;
        internal CheckBox chkUseProxy;
        internal TextBox txtProxyURL;
        internal TextBox txtProxyPort;
        internal Button btnOK;
        internal Button btnCancel;
        private bool _contentLoaded;
        #endregion

        [DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (!_contentLoaded)
            {
                _contentLoaded = true;
                Uri resourceLocater = new Uri("/Xam18C_S;component/windowoption.xaml", UriKind.Relative);
                Application.LoadComponent(this, resourceLocater);
            }
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target)
        {
            if (connectionId == 1)
            {
                TabCtrOption = (TabControl)target;
                return;
            }
            if (connectionId == 2)
            {
                txtOptionDataDirHelp = (TextBlock)target;
                return;
            }
            if (connectionId == 3)
            {
                txtDir2018 = (TextBox)target;
                return;
            }
            if (connectionId == 4)
            {
                btnDirEdit2018 = (Button)target;
                return;
            }
            if (connectionId == 5)
            {
                chkUpdate2018 = (CheckBox)target;
                return;
            }
            if (connectionId == 6)
            {
                txtDir2017 = (TextBox)target;
                return;
            }
            if (connectionId == 7)
            {
                btnDirEdit2017 = (Button)target;
                return;
            }
            if (connectionId == 8)
            {
                chkUpdate2017 = (CheckBox)target;
                return;
            }
            if (connectionId == 9)
            {
                txtDir2016 = (TextBox)target;
                return;
            }
            if (connectionId == 10)
            {
                btnDirEdit2016 = (Button)target;
                return;
            }
            if (connectionId == 11)
            {
                chkUpdate2016 = (CheckBox)target;
                return;
            }
            if (connectionId == 12)
            {
                txtDir2015 = (TextBox)target;
                return;
            }
            if (connectionId == 13)
            {
                btnDirEdit2015 = (Button)target;
                return;
            }
            if (connectionId == 14)
            {
                chkUpdate2015 = (CheckBox)target;
                return;
            }
            if (connectionId == 15)
            {
                txtDir2014 = (TextBox)target;
                return;
            }
            if (connectionId == 16)
            {
                btnDirEdit2014 = (Button)target;
                return;
            }
            if (connectionId == 17)
            {
                chkUpdate2014 = (CheckBox)target;
                return;
            }
            if (connectionId == 18)
            {
                txtDir2013 = (TextBox)target;
                return;
            }
            if (connectionId == 19)
            {
                btnDirEdit2013 = (Button)target;
                return;
            }
            if (connectionId == 20)
            {
                chkUpdate2013 = (CheckBox)target;
                return;
            }
            if (connectionId == 21)
            {
                txtDir2012 = (TextBox)target;
                return;
            }
            if (connectionId == 22)
            {
                btnDirEdit2012 = (Button)target;
                return;
            }
            if (connectionId == 23)
            {
                chkUpdate2012 = (CheckBox)target;
                return;
            }
            if (connectionId == 24)
            {
                txtDir2011 = (TextBox)target;
                return;
            }
            if (connectionId == 25)
            {
                btnDirEdit2011 = (Button)target;
                return;
            }
            if (connectionId == 26)
            {
                chkUpdate2011 = (CheckBox)target;
                return;
            }
            if (connectionId == 27)
            {
                txtDir2010 = (TextBox)target;
                return;
            }
            if (connectionId == 28)
            {
                btnDirEdit2010 = (Button)target;
                return;
            }
            if (connectionId == 29)
            {
                chkUpdate2010 = (CheckBox)target;
                return;
            }
            if (connectionId == 30)
            {
                txtDir2009 = (TextBox)target;
                return;
            }
            if (connectionId == 31)
            {
                btnDirEdit2009 = (Button)target;
                return;
            }
            if (connectionId == 32)
            {
                chkUpdate2009 = (CheckBox)target;
                return;
            }
            if (connectionId == 33)
            {
                txtDir2008 = (TextBox)target;
                return;
            }
            if (connectionId == 34)
            {
                btnDirEdit2008 = (Button)target;
                return;
            }
            if (connectionId == 35)
            {
                chkUpdate2008 = (CheckBox)target;
                return;
            }
            if (connectionId == 36)
            {
                txtDir2007 = (TextBox)target;
                return;
            }
            if (connectionId == 37)
            {
                btnDirEdit2007 = (Button)target;
                return;
            }
            if (connectionId == 38)
            {
                chkUpdate2007 = (CheckBox)target;
                return;
            }
            if (connectionId == 39)
            {
                txtDir2006 = (TextBox)target;
                return;
            }
            if (connectionId == 40)
            {
                btnDirEdit2006 = (Button)target;
                return;
            }
            if (connectionId == 41)
            {
                chkUpdate2006 = (CheckBox)target;
                return;
            }
            if (connectionId == 42)
            {
                txtDir2005 = (TextBox)target;
                return;
            }
            if (connectionId == 43)
            {
                btnDirEdit2005 = (Button)target;
                return;
            }
            if (connectionId == 44)
            {
                chkUpdate2005 = (CheckBox)target;
                return;
            }
            if (connectionId == 45)
            {
                txtDir2004 = (TextBox)target;
                return;
            }
            if (connectionId == 46)
            {
                btnDirEdit2004 = (Button)target;
                return;
            }
            if (connectionId == 47)
            {
                chkUpdate2004 = (CheckBox)target;
                return;
            }
            if (connectionId == 48)
            {
                txtDir2003 = (TextBox)target;
                return;
            }
            if (connectionId == 49)
            {
                btnDirEdit2003 = (Button)target;
                return;
            }
            if (connectionId == 50)
            {
                chkUpdate2003 = (CheckBox)target;
                return;
            }
            if (connectionId == 51)
            {
                txtDir2002 = (TextBox)target;
                return;
            }
            if (connectionId == 52)
            {
                btnDirEdit2002 = (Button)target;
                return;
            }
            if (connectionId == 53)
            {
                chkUpdate2002 = (CheckBox)target;
                return;
            }
            if (connectionId == 54)
            {
                txtDir2001 = (TextBox)target;
                return;
            }
            if (connectionId == 55)
            {
                btnDirEdit2001 = (Button)target;
                return;
            }
            if (connectionId == 56)
            {
                chkUpdate2001 = (CheckBox)target;
                return;
            }
            if (connectionId == 57)
            {
                txtDir2000 = (TextBox)target;
                return;
            }
            if (connectionId == 58)
            {
                btnDirEdit2000 = (Button)target;
                return;
            }
            if (connectionId == 59)
            {
                chkUpdate2000 = (CheckBox)target;
                return;
            }
            if (connectionId == 60)
            {
                gboxOptionWpApp = (GroupBox)target;
                return;
            }
            if (connectionId == 61)
            {
                rdoWord = (RadioButton)target;
                return;
            }
            if (connectionId == 62)
            {
                rdoIchitaro = (RadioButton)target;
                return;
            }
            if (connectionId == 63)
            {
                gboxOptionMakeTest = (GroupBox)target;
                return;
            }
            if (connectionId == 64)
            {
                rdoAuto = (RadioButton)target;
                return;
            }
            if (connectionId == 65)
            {
                rdoManual = (RadioButton)target;
                return;
            }
            if (connectionId == 66)
            {
                gboxOptionHistory = (GroupBox)target;
                return;
            }
            if (connectionId == 67)
            {
                chkHistory = (CheckBox)target;
                return;
            }
            if (connectionId == 68)
            {
                gboxPaper = (GroupBox)target;
                return;
            }
            if (connectionId == 69)
            {
                lboxPaperFormat = (ListBox)target;
                return;
            }
            if (connectionId == 70)
            {
                ContextMenuPaperFormat = (ContextMenu)target;
                return;
            }
            if (connectionId == 71)
            {
                ContextMenuPaperFormat_Delete = (MenuItem)target;
                return;
            }
            if (connectionId == 72)
            {
                btnAddTemplate = (Button)target;
                return;
            }
            if (connectionId == 73)
            {
                gboxOrder = (GroupBox)target;
                return;
            }
            if (connectionId == 74)
            {
                rdoKougo = (RadioButton)target;
                return;
            }
            if (connectionId == 75)
            {
                rdoBetubetu = (RadioButton)target;
                return;
            }
            if (connectionId == 76)
            {
                rdoMondaiOnly = (RadioButton)target;
                return;
            }
            if (connectionId == 77)
            {
                rdoKaitouOnly = (RadioButton)target;
                return;
            }
            if (connectionId == 78)
            {
                imgKougo = (Image)target;
                return;
            }
            if (connectionId == 79)
            {
                imgBetubetu = (Image)target;
                return;
            }
            if (connectionId == 80)
            {
                imgMondaiOnly = (Image)target;
                return;
            }
            if (connectionId == 81)
            {
                imgKaitouOnly = (Image)target;
                return;
            }
            if (connectionId == 82)
            {
                rchJunjoSample = (C1.WPF.RichTextBox.C1RichTextBox)target;
                return;
            }
            if (connectionId == 83)
            {
                gboxOutputInfo = (GroupBox)target;
                return;
            }
            if (connectionId == 84)
            {
                chkOPutFileNo = (CheckBox)target;
                return;
            }
            if (connectionId == 85)
            {
                chkOPutNendo = (CheckBox)target;
                return;
            }
            if (connectionId == 86)
            {
                chkOPutNittei = (CheckBox)target;
                return;
            }
            if (connectionId == 87)
            {
                chkOPutMemo = (CheckBox)target;
                return;
            }
            if (connectionId == 88)
            {
                chkOPutJoken = (CheckBox)target;
                return;
            }
            if (connectionId == 89)
            {
                chkOPutBunrui = (CheckBox)target;
                return;
            }
            if (connectionId == 90)
            {
                chkOPutBikou = (CheckBox)target;
                return;
            }
            if (connectionId == 91)
            {
                gboxSearchNendo = (GroupBox)target;
                return;
            }
            if (connectionId == 92)
            {
                chk2018 = (CheckBox)target;
                return;
            }
            if (connectionId == 93)
            {
                chk2017 = (CheckBox)target;
                return;
            }
            if (connectionId == 94)
            {
                chk2016 = (CheckBox)target;
                return;
            }
            if (connectionId == 95)
            {
                chk2015 = (CheckBox)target;
                return;
            }
            if (connectionId == 96)
            {
                chk2014 = (CheckBox)target;
                return;
            }
            if (connectionId == 97)
            {
                chk2013 = (CheckBox)target;
                return;
            }
            if (connectionId == 98)
            {
                chk2012 = (CheckBox)target;
                return;
            }
            if (connectionId == 99)
            {
                chk2011 = (CheckBox)target;
                return;
            }
            if (connectionId == 100)
            {
                chk2010 = (CheckBox)target;
                return;
            }
            if (connectionId == 101)
            {
                chk2009 = (CheckBox)target;
                return;
            }
            if (connectionId == 102)
            {
                chk2008 = (CheckBox)target;
                return;
            }
            if (connectionId == 103)
            {
                chk2007 = (CheckBox)target;
                return;
            }
            if (connectionId == 104)
            {
                chk2006 = (CheckBox)target;
                return;
            }
            if (connectionId == 105)
            {
                chk2005 = (CheckBox)target;
                return;
            }
            if (connectionId == 106)
            {
                chk2004 = (CheckBox)target;
                return;
            }
            if (connectionId == 107)
            {
                chk2003 = (CheckBox)target;
                return;
            }
            if (connectionId == 108)
            {
                chk2002 = (CheckBox)target;
                return;
            }
            if (connectionId == 109)
            {
                chk2001 = (CheckBox)target;
                return;
            }
            if (connectionId == 110)
            {
                chk2000 = (CheckBox)target;
                return;
            }
            if (connectionId == 111)
            {
                gboxShowDefault = (GroupBox)target;
                return;
            }
            if (connectionId == 112)
            {
                rdoPreDspON = (RadioButton)target;
                return;
            }
            if (connectionId == 113)
            {
                rdoPreDspOFF = (RadioButton)target;
                return;
            }
            if (connectionId == 114)
            {
                gboxUpdateCheck = (GroupBox)target;
                return;
            }
            if (connectionId == 115)
            {
                rdoUpdateAuto = (RadioButton)target;
                return;
            }
            if (connectionId == 116)
            {
                spnlUpdateAutoParts = (StackPanel)target;
                return;
            }
            if (connectionId == 117)
            {
                rdoUpdateDay = (RadioButton)target;
                return;
            }
            if (connectionId == 118)
            {
                rdoUpdateWeek = (RadioButton)target;
                return;
            }
            if (connectionId == 119)
            {
                rdoUpdateMonth = (RadioButton)target;
                return;
            }
            if (connectionId == 120)
            {
                rdoUpdateManual = (RadioButton)target;
                return;
            }
            if (connectionId == 121)
            {
                gboxUpdateTarget = (GroupBox)target;
                return;
            }
            if (connectionId == 122)
            {
                rdoTargetAll = (RadioButton)target;
                return;
            }
            if (connectionId == 123)
            {
                rdoTargetNotAll = (RadioButton)target;
                return;
            }
            if (connectionId == 124)
            {
                gboxUpdateContents = (GroupBox)target;
                return;
            }
            if (connectionId == 125)
            {
                rdoUpdateFileAll = (RadioButton)target;
                return;
            }
            if (connectionId == 126)
            {
                rdoUpdateFileParts = (RadioButton)target;
                return;
            }
            if (connectionId == 127)
            {
                spnlUpdateFileParts = (StackPanel)target;
                return;
            }
            if (connectionId == 128)
            {
                chkUpdateFileWord = (CheckBox)target;
                return;
            }
            if (connectionId == 129)
            {
                chkUpdateFileIchitaro = (CheckBox)target;
                return;
            }
            if (connectionId == 130)
            {
                chkUpdateFilePDF = (CheckBox)target;
                return;
            }
            if (connectionId == 131)
            {
                chkUpdateFileTXT = (CheckBox)target;
                return;
            }
            if (connectionId == 132)
            {
                chkUpdateFileTXT0 = (CheckBox)target;
                return;
            }
            if (connectionId == 133)
            {
                rdoUpdateFileManual = (RadioButton)target;
                return;
            }
            if (connectionId == 134)
            {
                gboxProxy = (GroupBox)target;
                return;
            }
            if (connectionId == 135)
            {
                chkUseProxy = (CheckBox)target;
                return;
            }
            if (connectionId == 136)
            {
                txtProxyURL = (TextBox)target;
                return;
            }
            if (connectionId == 137)
            {
                txtProxyPort = (TextBox)target;
                return;
            }
            if (connectionId == 138)
            {
                btnOK = (Button)target;
                return;
            }
            if (connectionId == 139)
            {
                btnCancel = (Button)target;
                return;
            }
            _contentLoaded = true;
        }
    }
}
