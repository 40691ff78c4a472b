/*
 * Passes Text, MaxLength, CharacterCasing and TextBackColor straight to the inner text box, so a
 * binding on Text reads and writes what the user types, while the label only shows LabelText.
 */
using GallaTor.UI.Core;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GallaTor.Winforms.KryptonToolkit.Controls;

// A label and, beside it, the text box that it names.
public class LabeledTextBox : UserControl {

	private readonly Label _label = new() { Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
	private readonly TextBox _textBox = new() { Dock = DockStyle.Fill };

	public LabeledTextBox() {
		// Windows Forms docks the last-added control first, so the label takes its left strip
		// before the text box fills what remains; swapping these two lines would let the text box
		// cover the label.
		base.Controls.Add(_textBox);
		base.Controls.Add(_label);
		// Re-raises each edit as this control's own TextChanged, which bindings on Text listen to.
		_textBox.TextChanged += (sender, e) => base.OnTextChanged(e);
	}

	public string LabelText { get => _label.Text; set => _label.Text = value; }

	[Bindable(true), Browsable(true)]
	public override string Text { get => _textBox.Text; set => _textBox.Text = value; }

	public int MaxLength { get => _textBox.MaxLength; set => _textBox.MaxLength = value; }
	public CharacterCasing CharacterCasing { get => _textBox.CharacterCasing; set => _textBox.CharacterCasing = value; }
	public Color TextBackColor { get => _textBox.BackColor; set => _textBox.BackColor = value; }

	public BackStyleType BackStyleType {
		get => base.BackColor == Color.Transparent ? BackStyleType.Transparent : BackStyleType.Normal;
		set => base.BackColor = value == BackStyleType.Transparent ? Color.Transparent : SystemColors.Control;
	}

	public void BeginInit() { }
	public void EndInit() { }
}
