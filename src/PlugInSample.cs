/*
 * Plugs into the host through IPlugIn, supplying fixed author and description strings plus one
 * added menu entry whose click shows a greeting box.
 */
using System;
using System.Linq;
using DatabaseHelperSDK;
using System.Windows.Forms;

namespace SamplePlugInForDbHelper
{
    public class PlugInSample:IPlugIn
    {
        public string Author()
        {
            return "John Example";
        }
        public string Description()
        {
            return "This is sample PlugIn to show how to extend Database Helper application";
        }
        /// <summary>
        /// Each call appends another entry to the given item's drop-down.
        /// </summary>
        public void InitializeComponent(ToolStripMenuItem component)
        {
            ToolStripMenuItem plugInItem = new ToolStripMenuItem("PlugInSample1");
            plugInItem.Click += new System.EventHandler(plugInItem_Click);
            component.DropDownItems.Add(plugInItem);
        }
        void plugInItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Hello from PlugInSample1");
        }

    }
}
