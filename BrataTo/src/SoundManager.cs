using System.Media;

namespace BrataTo
{
    /// <summary>
    /// Plays the short sounds that tell the user, without looking at the screen, whether a
    /// scanned barcode was taken (ScanOK) or refused (ScanError).
    /// </summary>
    public class SoundManager
    {
        public enum Sound
        {
            ScanOK,
            ScanError
        }

        public void PlaySound(Sound sound)
        {
            switch (sound)
            {
                case Sound.ScanOK:
                    SystemSounds.Asterisk.Play();
                    break;
                case Sound.ScanError:
                    SystemSounds.Hand.Play();
                    break;
            }
        }
    }
}
