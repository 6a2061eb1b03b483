namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Livestream-Anbieter, in der Reihenfolge der Einträge von cbStreamProvider
    /// </summary>
    public enum eStreamProvider
    {
        justin_tv = 0,
        other = 1
    }
}
