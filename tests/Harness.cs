using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FTD2XX_NET;
using MNET_STK_Message;
using Xunit;

// The board, the current folder and the open forms are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Harness
{
    public const string IniName = "Motionnet.ini";

    /// <summary>
    /// Closes what an earlier test left open, whose timers would otherwise poll the board too,
    /// then makes a folder of its own holding a copy of the menu text file and the given language
    /// file, with the board attached and its link up.
    /// </summary>
    public static void NewFolder(string languageFile)
    {
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
        {
            open.Close();
        }
        string folder = Path.Combine(Path.GetTempPath(), "mnet-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Menu_Text.ini"), Path.Combine(folder, "Menu_Text.ini"));
        File.WriteAllText(Path.Combine(folder, IniName), languageFile);
        Environment.CurrentDirectory = folder;
        FTDI.BoardAttached = true;
        FTDI.LinkUp = true;
    }

    /// <summary>
    /// Starts the main window in a new folder, then clears both FIFOs with the software reset so
    /// that nothing an earlier test left on the board shows.
    /// </summary>
    public static FormMain Start(int language = 1)
    {
        NewFolder("# 言語\n" + language + "\n");
        var form = new FormMain();
        form.Show();
        Click(form, "btn_01h");
        Poll(form);
        return form;
    }

    public static T Get<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    public static string Text(object form, string name)
    {
        return Get<Control>(form, name).Text;
    }

    public static void Click(object form, string name)
    {
        object item = Get<object>(form, name);
        if (item is ToolStripItem)
        {
            ((ToolStripItem)item).PerformClick();
        }
        else
        {
            ((Button)item).PerformClick();
        }
    }

    /// <summary>
    /// What one tick of the status timer does.
    /// </summary>
    public static void Poll(FormMain form)
    {
        form.G9001A_Message_Recive();
        form.StsDataDisp();
    }

    public static void Send(FormMain form, string message)
    {
        Get<TextBox>(form, "tb_trans").Text = message;
        Click(form, "btn_wr");
        Click(form, "btn_10h");
        Poll(form);
    }

    /// <summary>
    /// Runs the action while a timer closes every message box, and returns their texts. After ten
    /// seconds it closes every form, so that no test hangs.
    /// </summary>
    public static List<string> Boxes(Action action)
    {
        var texts = new List<string>();
        var started = DateTime.Now;
        var timer = new Timer { Interval = 100 };
        timer.Tick += delegate
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    texts.Add(Get<string>(open, "msgbox_text"));
                    open.Close();
                }
                else if (DateTime.Now - started > TimeSpan.FromSeconds(10))
                {
                    texts.Add("timed out");
                    open.Close();
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return texts;
    }
}
