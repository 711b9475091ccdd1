/*
 * Doubles single quotes, so it's becomes it''s; null stays null.
 */
using System;

namespace Billing
{
    internal static class SqlText
    {
        public static string Escape(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }
    }
}
