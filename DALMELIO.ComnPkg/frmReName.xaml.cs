/*
 * A modal rename dialog starts with the old name and the caret at its end. It keeps OK disabled,
 * with a red message, whenever the text is empty. OK stores the text in _NewName, raises OnSaved,
 * then closes. Window_Closing turns Result into DialogResult, so only OK yields true.
 */
using DALMELIO.Framework;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// frmReName.xaml 的交互逻辑
    /// </summary>
    public partial class frmReName : Window
    {
        private Boolean Result = false;
        public String _OldName;
        public String _NewName;
        public frmReName(String oldName)
        {
            InitializeComponent();
            _OldName = oldName;
            this.txt_NewName.Text = oldName;
            // Setting Text already raises TextChanged, but when the old name is empty the text
            // does not change and no event fires; this call makes OK start disabled then.
            updateState(_OldName);
            this.txt_NewName.Focus();
            // Selecting zero characters at index Length puts the caret after the last character.
            this.txt_NewName.Select(_OldName.Length, 0);
        }
        public event EventHandler OnSaved;
        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            Result = true;
            _NewName = txt_NewName.Text;
            // Handlers run before Close, while _NewName is set and the window is still open.
            if (OnSaved != null)
            {
                this.OnSaved(this, new EventArgs());
            }
            this.Close();
        }
        
        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.DialogResult = Result;
        }

        private void txt_NewName_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox text = sender as TextBox;
            this.updateState(text.Text);
        }
        private void updateState(String nodeName)
        {
            if (String.IsNullOrEmpty(nodeName))
            {
                this.btn_OK.IsEnabled = false;
                this.tbMsg.Text = "章节名称不可为空，请输入！";
            }
            else
            {
                this.tbMsg.Text = "";
                this.btn_OK.IsEnabled = true;
            }
           
        }
    }
}
