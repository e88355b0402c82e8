namespace U2CI
{
    /// <summary>
    /// Holds a value for a binding: the recent-files list binds to its Value.
    /// </summary>
    public class ClassForTest<T>
    {
        public ClassForTest(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }
    }
}
