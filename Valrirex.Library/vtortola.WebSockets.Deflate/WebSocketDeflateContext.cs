/*
 * Marks every outgoing message with the RSV1 flag and wraps it in a deflate write stream. Incoming
 * messages get a deflate read stream only when RSV1 is set and otherwise pass through unchanged.
 */
using System;


namespace vtortola.WebSockets.Deflate
{
    internal sealed class WebSocketDeflateContext : IWebSocketMessageExtensionContext
    {
        public WebSocketMessageReadStream ExtendReader(WebSocketMessageReadStream message)
        {
            if (message.Flags.Rsv1)
            {
                return new WebSocketDeflateReadStream(message);
            }
            return message;
        }
        public WebSocketMessageWriteStream ExtendWriter(WebSocketMessageWriteStream message)
        {
            message.ExtensionFlags.Rsv1 = true;
            return new WebSocketDeflateWriteStream(message);
        }
    }
}
