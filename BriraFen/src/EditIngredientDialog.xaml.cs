/*
 * Renames the Ingredient held in the public ingr field, which the caller must set before OK. The
 * trimmed name is saved through the service. The menu items' ingredient list is reloaded with
 * true, and the dialog closes.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public partial class EditIngredientDialog : ChildWindow
  {
    public Ingredient ingr;

    public EditIngredientDialog() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      this.ingr.col_Name = this.tbIngredientName.Text.Trim();
      this.ingr.bFilterName = true;
      await Globals.db.UpdateIngredientObject(this.ingr);
      Globals.menuItems.initIngredients(true);
      this.DialogResult = new bool?(true);
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    private void tbIngredientName_KeyDown(object sender, KeyEventArgs e)
    {
      // Enter in the name box runs the OK handler.
      if (e.Key != Key.Enter)
        return;
      this.btnOK_Click(sender, e);
    }
  }
}
