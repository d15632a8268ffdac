using System;


namespace vtortola.WebSockets.Deflate
{
    internal sealed class WebSocketDeflateContext : IWebSocketMessageExtensionContext
    {
        public WebSocketMessageReadStream ExtendReader(WebSocketMessageReadStream message)
        {
            if (message.Flags.Rsv1)
            {
                WebSocketDeflateReadStream stream = new WebSocketDeflateReadStream(message);
                return stream;
            }
            return message;
        }
        public WebSocketMessageWriteStream ExtendWriter(WebSocketMessageWriteStream message)
        {
            message.ExtensionFlags.Rsv1 = true;
            WebSocketDeflateWriteStream stream = new WebSocketDeflateWriteStream(message);

            return stream;
        }
    }
}
