/*
 * Declares the copilot declaration formatter, inheriting everything from DeclarationFormatter
 * unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.SqlComplete;

internal class CopilotDeclarationFormatter : DeclarationFormatter
{
}
