// Stand-in for the DevDefined.OAuth library (not served by any registry here): the token type,
// written from the program's callers.

namespace DevDefined.OAuth.Framework
{
    public interface IToken
    {
        string Token { get; }
        string TokenSecret { get; }
    }

    internal class TokenBase : IToken
    {
        public string Token { get; set; }
        public string TokenSecret { get; set; }
    }
}
