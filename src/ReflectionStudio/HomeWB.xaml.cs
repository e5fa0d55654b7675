/*
 * A document page that builds its XAML content and sets its Name on construction, hands setup to
 * the base class, and on a button click records that button and reads its Tag.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ReflectionStudio.Components.UserControls
{
    /// <summary>
    /// HomeWB.xaml 的交互逻辑
    /// </summary>
    public partial class HomeWB : DocumentBase
    {

        /// <summary>
        /// Holds the button most recently clicked through Button_Click.
        /// </summary>
        public Button btnActive;
        public HomeWB()
        {
            this.InitializeComponent();
            //初始化
            this.Name = "仓库报表";
        }

        public override void SetUp(Dictionary<string, object> dicParamater)
        {
            base.SetUp(dicParamater);
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            //获取按钮
            this.btnActive = sender as Button;
            // The clicked element must be a Button with a non-null Tag for this to run.
            string activeBtnName = this.btnActive.Tag.ToString();

            
        }
    }

}
