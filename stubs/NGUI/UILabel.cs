// Replacement of the NGUI UI add-on: UILabel, a widget that shows a text.
public class UILabel : UIWidget
{
    public string text = "";
}
