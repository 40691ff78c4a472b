/*
 * Enums shared by the toolkit: BackStyleType picks a transparent or system background.
 */
namespace GallaTor.UI.Core;

public enum BackStyleType { Normal, Transparent }

public enum FormIcons { Loupe, Import }
