/*
 * Names three result codes, numbered 0 to 2, that a character scan can report.
 */
namespace Cysharp.Text;

public enum ParserScanResult
{
    BraceOpen = 0,
    EscapedChar = 1,
    NormalChar = 2
}
