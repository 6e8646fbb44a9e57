// Stands in for the outside UI kit's animation choice of a menu (UIAnimationType), which Xmas23EventCardUI passes to
// UIController: None shows and hides at once, Scale grows the menu in and shrinks it out.
public enum UIAnimationType
{
	None,
	Scale
}
