// Replacement of the NGUI UI add-on: UITexture, a widget that shows a texture.
public class UITexture : UIWidget
{
}
