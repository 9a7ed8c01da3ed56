/*
 * Exception for text-plan read failures that keeps the offending plan text in Source.
 */
using System;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
    public class TextPlanReaderException : Exception
    {
        public TextPlanReaderException(string message, string plan) : base(message)
        {
            Source = plan;
        }
    }
}
