/*
 * Adds the plug-in's items to a bare menu and checks for exactly one item, PlugInSample1, then
 * clicks it and expects a modal window; returns 0 only when both checks pass.
 */
using System;
using System.Windows.Forms;

class Tests
{
    static int Main()
    {
        DatabaseHelperSDK.IPlugIn plugIn = new SamplePlugInForDbHelper.PlugInSample();
        ToolStripMenuItem menu = new ToolStripMenuItem();
        plugIn.InitializeComponent(menu);
        ToolStripItemCollection items = menu.DropDownItems;
        if (items.Count != 1 || items[0].Text != "PlugInSample1")
        {
            Console.WriteLine("FAIL: no PlugInSample1");
            return 1;
        }
        // No message loop runs here, so this timer can tick only inside a modal loop entered
        // during the click; the tick stops the timer and closes OpenForms[0], so Enabled staying
        // true means failure.
        Timer timer = new Timer();
        timer.Tick += delegate
        {
            timer.Stop();
            Application.OpenForms[0].Close();
        };
        timer.Start();
        items[0].PerformClick();
        Console.WriteLine(timer.Enabled ? "FAIL: no message box" : "2 passed, 0 failed");
        return timer.Enabled ? 1 : 0;
    }
}
