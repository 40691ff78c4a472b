// Stand-in for the Krypton toolkit, which no package served here holds: only the members that Lordaren calls,
// built on the matching Windows Forms controls. Krypton's palettes and renderer are not rebuilt:
// a group gets a plain border, and the palette values (rounding, alignments, arrow colour) are only kept.
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit;

public enum PaletteDrawBorders { All }

public enum PaletteRelativeAlign { Near, Far }

public enum LabelStyle { TitleControl }

public class PaletteBorder {
	public PaletteDrawBorders DrawBorders { get; set; }
	public float Rounding { get; set; }
}

public class PaletteContentPart {
	public PaletteRelativeAlign ImageH { get; set; }
	public PaletteRelativeAlign TextH { get; set; }
}

public class PaletteContent {
	public PaletteContentPart Image { get; } = new();
	public PaletteContentPart ShortText { get; } = new();
}

public class PaletteState {
	public PaletteBorder Border { get; } = new();
	public PaletteContent Content { get; } = new();
}

public class LabelValues {
	private readonly Control _owner;

	public LabelValues(Control owner) => _owner = owner;

	public string Text { get => _owner.Text; set => _owner.Text = value; }
}

public class ButtonValues : LabelValues {
	private readonly ButtonBase _owner;

	public ButtonValues(ButtonBase owner) : base(owner) => _owner = owner;

	public Image Image { get => _owner.Image; set => _owner.Image = value; }
	public Color DropDownArrowColor { get; set; }
}

public class KryptonGroupPanel : Panel {
	public void BeginInit() { }
	public void EndInit() { }
}

public class KryptonGroup : Panel {
	public KryptonGroup() {
		BorderStyle = BorderStyle.FixedSingle;
		Panel.Dock = DockStyle.Fill;
		Controls.Add(Panel);
	}

	public KryptonGroupPanel Panel { get; } = new();
	public PaletteState StateCommon { get; } = new();

	public void BeginInit() { }
	public void EndInit() { }
}

public class KryptonLabel : Label {
	private LabelStyle _labelStyle;

	public KryptonLabel() => Values = new LabelValues(this);

	public LabelValues Values { get; }

	public LabelStyle LabelStyle {
		get => _labelStyle;
		set {
			_labelStyle = value;
			// Whatever style is given, this stub only swaps in a 12-point bold font of the current
			// family; Krypton instead draws its labels from the palette of the chosen style.
			Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
		}
	}
}

public class KryptonButton : Button {
	public KryptonButton() => Values = new ButtonValues(this);

	public ButtonValues Values { get; }
	public PaletteState StateCommon { get; } = new();
}

public class KryptonCheckBox : CheckBox {
	public KryptonCheckBox() => Values = new LabelValues(this);

	public LabelValues Values { get; }
}
