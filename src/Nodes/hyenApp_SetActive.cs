// The SetActive node under the name uScript_MainMenu gives it: the same node as veldaNo_SetActive.
public class hyenApp_SetActive : veldaNo_SetActive { }
