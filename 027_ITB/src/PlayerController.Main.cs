/// <summary>The local player's controller, cleared when its lobby is left.</summary>
public partial class PlayerController : BasePlayerController
{
    public static PlayerController main;
}
