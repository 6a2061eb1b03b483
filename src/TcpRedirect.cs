// Stand-in: the TCP relayer of the full streamer is not part of this code. Only its flag is read
// here.
namespace _belvilin_rtmp_Streamer
{
    public class TcpRedirect
    {
        public static bool _connected = false;
    }
}
