// Stand-in for the CorsEnabledService sample's marker attribute.
using System;

namespace CorsEnabledService
{
    public class CorsEnabledAttribute : Attribute
    {
    }
}
