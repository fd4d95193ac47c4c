using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public class EditIngredientDialog : ChildWindow
  {
    public Ingredient ingr;
    internal TextBox tbIngredientName;
    internal Button btnOK;
    internal Button btnCancel;
    private bool _contentLoaded;

    public EditIngredientDialog() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      this.ingr.col_Name = this.tbIngredientName.Text.Trim();
      this.ingr.bFilterName = true;
      int num = await Globals.db.UpdateIngredientObject(this.ingr);
      Globals.menuItems.initIngredients(true);
      this.DialogResult = new bool?(true);
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    private void tbIngredientName_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.Key != Key.Enter)
        return;
      this.btnOK_Click(sender, e);
    }

    [DebuggerNonUserCode]
    public void InitializeComponent()
    {
      if (this._contentLoaded)
        return;
      this._contentLoaded = true;
      Application.LoadComponent((object) this, new Uri("/BradeRa;component/Views/EditIngredientDialog.xaml", UriKind.Relative));
      this.tbIngredientName = (TextBox) this.FindName("tbIngredientName");
      this.btnOK = (Button) this.FindName("btnOK");
      this.btnCancel = (Button) this.FindName("btnCancel");
    }
  }
}
