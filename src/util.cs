public static class Util
{
    /// <summary>
    /// A jagged array of rows x cols ints; every row is its own zeroed array.
    /// </summary>
    public static int[][] IntArray2(int rows, int cols)
    {
        int[][] array = new int[rows][];
        for (int i = 0; i < rows; ++i)
        {
            array[i] = new int[cols];
        }
        return array;
    }
}
