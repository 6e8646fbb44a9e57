// Stands in for the outside kit's radio speech player: whether a radio clip is playing.
using Common;

namespace Sound
{
	public class RadioSpeach : Singleton<RadioSpeach>
	{
		public bool playRadioClip;
	}
}
