/*
 * Sizes this object's GUI texture from the screen width when it wakes, centering it horizontally.
 */
using UnityEngine;

public class FirebuttonScale : MonoBehaviour
{
    public void Awake() 
    {
        float buttonScale = 0.225f * Screen.width;
        // For a 1000-pixel screen: scale 225, width 450, inset 275, height 202.5.
        float buttonInset = (Screen.width - buttonScale * 2) / 2;
        
        // pixelInset is a struct, so each edit goes on a copy that is assigned back.
        var pixelInset = guiTexture.pixelInset;
        pixelInset.x = buttonInset;
        guiTexture.pixelInset = pixelInset;
        
        var widthScale = buttonScale*2;
        pixelInset = guiTexture.pixelInset;
        pixelInset.width = widthScale;
        guiTexture.pixelInset = pixelInset;

        var heightScale = buttonScale*0.9f;
        pixelInset = guiTexture.pixelInset;
        pixelInset.height = heightScale;
        guiTexture.pixelInset = pixelInset;
    }

}
