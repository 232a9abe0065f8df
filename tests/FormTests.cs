/*
 * xUnit tests drive Form1 and the Form2 windows it opens by clicking their buttons, checking text
 * copying, hiding and showing Form1, and when closing a Form2 ends Form1. xUnit builds a new
 * instance per test, so each test gets its own shown Form1, and Dispose closes every open form
 * afterward.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Form_lesson3;
using Xunit;

public class FormTests : IDisposable
{
    // Form1 shown as Program shows it, as the main window
    private readonly Form1 form1 = new Form1();

    public FormTests()
    {
        form1.Show();
    }

    public void Dispose()
    {
        // ToList snapshots OpenForms because each Close removes a form from it, and Reverse closes
        // forms opposite to the collection's order.
        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            form.Close();
    }

    /// <summary>
    /// A name missing from the form's top-level controls gives null, so the click throws.
    /// </summary>
    private static void Click(Form form, string name)
    {
        ((Button)form.Controls[name]).PerformClick();
    }

    private Form2[] OpenForm2(int count)
    {
        for (int i = 0; i < count; i++)
            Click(form1, "OpenForm2");
        // Returns every open Form2, so it also counts ones opened earlier in the same test.
        return Application.OpenForms.OfType<Form2>().ToArray();
    }

    [Fact]
    public void OpenForm2OpensANewForm2EachClick()
    {
        Form2[] forms = OpenForm2(2);

        Assert.Equal(2, forms.Length);
        Assert.All(forms, f => Assert.True(f.Visible));
    }

    [Fact]
    public void SendTextCopiesTheTextIntoEveryOpenForm2()
    {
        Form2[] forms = OpenForm2(2);
        form1.textBox1.Text = "hello";

        form1.btnSendText.PerformClick();

        Assert.All(forms, f => Assert.Equal("hello", f.textBox1.Text));
    }

    [Fact]
    public void HideButtonHidesForm1()
    {
        Click(OpenForm2(1)[0], "parrentFormHide");

        Assert.False(form1.Visible);
        Assert.True(form1.hide);
    }

    [Fact]
    public void ShowButtonShowsForm1Again()
    {
        Form2 form2 = OpenForm2(1)[0];
        Click(form2, "parrentFormHide");

        Click(form2, "parrentFormShow");

        Assert.True(form1.Visible);
        Assert.False(form1.hide);
    }

    [Fact]
    public void ClosingForm2ClosesForm1OnlyWhileItIsHidden()
    {
        Form2[] forms = OpenForm2(2);

        // The first close happens while Form1 is visible, and Form1 must survive it.
        forms[0].Close();
        Assert.False(form1.IsDisposed);
        Assert.True(form1.Visible);

        Click(forms[1], "parrentFormHide");
        forms[1].Close();
        Assert.True(form1.IsDisposed);
    }
}
