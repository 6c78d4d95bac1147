using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using uBITX_Manager;

// Drives frmuBITXControl through its own handlers: reads and sets its private fields and answers
// the message boxes that the handlers show, which would otherwise block the test.
class FormHelper : IDisposable
{
    public readonly frmuBITXControl Form = new frmuBITXControl();
    public readonly List<String> Messages = new List<String>();
    public String Answer = "OK";
    // Answers any other dialog the handlers open.
    public Action<Form> OnDialog = null;
    // The file a file dialog is answered with; null answers Cancel.
    public String FileAnswer = null;
    readonly Timer Closer = new Timer();

    public FormHelper()
    {
        Form.Show();
        Closer.Interval = 50;
        Closer.Tick += delegate
        {
            Form Dialog = null;
            foreach (Form Open in Application.OpenForms)
            {
                if (Open.GetType().Name == "DialogForm" || (Open.Modal && OnDialog != null)) Dialog = Open;
                if (!Open.GetType().Name.Contains("MessageBox")) continue;
                Messages.Add((String)Open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Open));
                foreach (Control Item in Open.Controls)
                    if (Item is Button && Item.Text.Replace("&", "") == Answer) ((Button)Item).PerformClick();
                if (Open.Visible) Open.Close();
                return;
            }
            if (Dialog != null && Dialog.GetType().Name == "DialogForm") AnswerFileDialog(Dialog);
            else if (Dialog != null && Dialog.Visible) OnDialog(Dialog);
        };
        Closer.Start();
    }

    void AnswerFileDialog(Form Dialog)
    {
        foreach (Control Item in Dialog.Controls)
        {
            if (Item is ComboBox && FileAnswer != null && ((ComboBox)Item).DropDownStyle == ComboBoxStyle.DropDown) Item.Text = FileAnswer;
        }
        foreach (Control Item in Dialog.Controls)
        {
            if (Item is Button && Item.Text != "Help" && (Item.Text == "Cancel") == (FileAnswer == null))
            {
                ((Button)Item).PerformClick();
                return;
            }
        }
    }

    // Sets the named inputs of a dialog, then presses one of its buttons.
    public static void Press(Form Dialog, String Button, params String[] NamesAndTexts)
    {
        for (Int32 i = 0; i < NamesAndTexts.Length; i += 2) Dialog.Controls.Find(NamesAndTexts[i], true)[0].Text = NamesAndTexts[i + 1];
        foreach (Control Item in Dialog.Controls)
            if (Item is Button && Item.Text == Button) ((Button)Item).PerformClick();
    }

    public T Get<T>(String Name)
    {
        return (T)Field(Name).GetValue(Form);
    }

    public void Set(String Name, Object Value)
    {
        Field(Name).SetValue(Form, Value);
    }

    public String this[String Name]
    {
        get { return Get<Control>(Name).Text; }
        set { Get<Control>(Name).Text = value; }
    }

    public void Check(String Name, bool Value)
    {
        Get<CheckBox>(Name).Checked = Value;
    }

    public void Click(String Handler, Object Sender = null)
    {
        Messages.Clear();
        Form.GetType().GetMethod(Handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new Object[] { Sender, EventArgs.Empty });
    }

    public byte[] Image { get { return Get<byte[]>("InputData"); } }

    // The least a form needs for Encode to pass its checks: valid tune steps and WSPR bands.
    public void FillValid()
    {
        String[] Steps = { "10", "50", "100", "500", "1000" };
        for (Int32 i = 0; i < 5; i++) this["tbxStep" + (i + 1)] = Steps[i];
        this["tbxWsprFreq1"] = "7040100";
        this["tbxWsprFreq2"] = "14097100";
        this["tbxWsprFreq3"] = "18106100";
    }

    FieldInfo Field(String Name)
    {
        return Form.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance);
    }

    public void Dispose()
    {
        Closer.Dispose();
        Form.Dispose();
    }
}
