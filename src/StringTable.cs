// Stand-in for the program's own hidden string table, which is not decoded here: each string is
// the number that asks for it, as text, so labels show numbers.
static class StringTable
{
    public static string eq(int id)
    {
        return id.ToString();
    }
}
