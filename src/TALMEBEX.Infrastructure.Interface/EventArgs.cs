namespace TALMEBEX.Infrastructure.Interface
{
    // Carries the data of an event: the proxy raises DetailProductAvailable with the detail products it fetched.
    public class EventArgs<T> : System.EventArgs
    {
        private readonly T _data;

        public EventArgs(T data)
        {
            _data = data;
        }

        public T Data
        {
            get { return _data; }
        }
    }
}
