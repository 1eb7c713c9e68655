/*
 * Three token kinds, Code, Eval and Text, pinned to integers 0 to 2.
 */
namespace XLua.TemplateEngine
{
    public enum TokenType : int
    {
        Code = 0,
        Eval = 1,
        Text = 2,
    }
}
