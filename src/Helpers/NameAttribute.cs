/*
 * Declares an empty attribute type named NameAttribute with no members.
 */
using System;

namespace UctoDSWin2.Helpers
{
   public class NameAttribute : Attribute { }
}
