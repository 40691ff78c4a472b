/*
 * The Windows Forms grid, with two added flags that callers can set.
 */
namespace GallaTor.Winforms.KryptonToolkit.Controls;

public class DataGridView : System.Windows.Forms.DataGridView {
	public bool DisableContextMenu { get; set; }
	public bool DisableTopLeftMenu { get; set; }
}
