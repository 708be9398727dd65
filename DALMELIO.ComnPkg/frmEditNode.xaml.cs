/*
 * A modal dialog edits a TemplateNode. It copies the node's bookmark and eight boolean permission
 * flags into the text box and check boxes. It writes them back to the same node object only when
 * OK is pressed with a non-empty name, so Cancel or the title-bar close leave the node untouched.
 * Every way of closing passes through Window_Closing, which copies the private Result flag into
 * DialogResult, so ShowDialog returns true only after a successful OK.
 */
using DALMELIO.Framework;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// frmEditNode.xaml 的交互逻辑
    /// </summary>
    public partial class frmEditNode : Window
    {
        /// <summary>
        /// The node being edited; OK changes it in place, so the caller sees the new values through
        /// its own reference.
        /// </summary>
        public TemplateNode SelectNode;
        /// <summary>
        /// Stays false unless OK passes the name check, so any other way of closing gives a false
        /// DialogResult.
        /// </summary>
        private Boolean Result = false;
        public frmEditNode(TemplateNode node)
        {
            InitializeComponent();
            SelectNode = node;
            this.txt_Name.Text = SelectNode.BookMark;
            chk_Import.IsChecked = SelectNode.CanImporteFile;
            chk_Must.IsChecked = SelectNode.MustImportUserFile;
            chk_Move.IsChecked = SelectNode.Move;
            chk_Delete.IsChecked = SelectNode.Delete;
            chk_ReName.IsChecked = SelectNode.CanReName;
            chk_Insert.IsChecked = SelectNode.InsertNode;
            chk_InsertChd.IsChecked = SelectNode.InsertChdNode;
            chk_Mark.IsChecked = SelectNode.MarkNode;
        }
        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            // IsNullOrEmpty rejects only an empty name; a name made of spaces passes and is stored
            // as typed.
            if (String.IsNullOrEmpty(txt_Name.Text))
            {
                GMessageHelper.ShowFailInfo("节点名称不能为空！");
                return;
            }
                
            //进行数据的更新
            SelectNode.BookMark = txt_Name.Text;
            // IsChecked is bool?, so comparing with true maps both unchecked and the null
            // indeterminate state to false.
            SelectNode.CanImporteFile = chk_Import.IsChecked == true ? true : false;
            SelectNode.MustImportUserFile = chk_Must.IsChecked == true ? true : false;
            SelectNode.Move = chk_Move.IsChecked == true ? true : false;
            SelectNode.Delete = chk_Delete.IsChecked == true ? true : false;
            SelectNode.CanReName = chk_ReName.IsChecked == true ? true : false;
            SelectNode.InsertNode = chk_Insert.IsChecked == true ? true : false;
            SelectNode.InsertChdNode = chk_InsertChd.IsChecked == true ? true : false;
            SelectNode.MarkNode = chk_Mark.IsChecked == true ? true : false;
            // Result has to be set before Close, because Close raises Closing, which reads it.
            Result = true;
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
