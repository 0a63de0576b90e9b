/*
 * Serializable login condition; Any is 0, so an unset field defaults to it.
 */
using System;

#nullable enable

namespace FM.UI.PromoBanner
{

    [Serializable]
    public enum LoggedInRequirement
    {
        Any,
        LoggedIn,
        NotLoggedIn
    }
}
