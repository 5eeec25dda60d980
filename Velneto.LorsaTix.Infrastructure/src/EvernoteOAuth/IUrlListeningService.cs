/*
 * Describes a service that exposes a callback URL and raises UrlVisited events.
 */
using System;

namespace EvernoteOAuth
{
    public interface IUrlListeningService
    {
        string CallbackUrl { get; }
        event EventHandler<UrlVisitedArgs> UrlVisited;
    }
}
