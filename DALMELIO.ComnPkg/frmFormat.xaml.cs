/*
 * A modal dialog asks for a format name. OK copies the text box into the public FormatName field
 * and closes with DialogResult true. Cancel or the title-bar close leave FormatName null and give
 * false, through Window_Closing copying Result.
 */
using DALMELIO.Framework;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// frmFormat.xaml 的交互逻辑
    /// </summary>
    public partial class frmFormat : Window
    {
        private Boolean Result = false;
        public String FormatName;
        public frmFormat()
        {
            InitializeComponent();
           
        }
       

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            Result = true;
            // Any text is accepted here, including an empty string.
            FormatName = this.txt_NewName.Text;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Result = false;
            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.DialogResult = Result;
        }
        
    }
}
