// Stand-in: the main streaming window of the full streamer is not part of this code. Only its
// flag is read here, and nothing here starts a stream.
namespace _belvilin_rtmp_Streamer
{
    public class frmMain
    {
        public static bool streaming = false;
    }
}
