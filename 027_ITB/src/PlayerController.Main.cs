/// <summary>The local player's controller, set when it starts as the local player, cleared when its lobby is left.</summary>
public partial class PlayerController : BasePlayerController
{
    public static PlayerController main;

    public override void OnStartLocalPlayer() => main = this;
}
