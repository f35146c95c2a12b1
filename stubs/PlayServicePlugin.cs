// Stands in for the Play Services plug-in: signs the player in at once.
public class PlayServicePlugin : UnityEngine.MonoBehaviour
{
    public void ConnectToPlaySertivce() => gameObject.SendMessage("PlayerConnectd");
}
