/*
 * Declares a RingerBase subclass holding one private System.Media.SoundPlayer field.
 */
namespace App {
	using System.Media;

	internal class RingtonePlayer : RingerBase {
		private SoundPlayer player;
	}
}
