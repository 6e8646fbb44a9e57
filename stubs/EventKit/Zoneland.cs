// Stands in for the outside kit's zone flags: the zones a spawned effect is shown in, as a bit mask.
using System;

[Flags]
public enum Zoneland
{
	ALL_ZONES = ~0
}
