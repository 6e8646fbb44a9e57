namespace BELSAVEL.SYSTEMS.LIGHTS;

// The effects that drive light states (keys of SqueakyLightController.currentStateMap).
public enum EffectType
{
    DAEMON
}
