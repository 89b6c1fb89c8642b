using System;
using System.Reflection;
using System.Threading.Tasks;

namespace IxlaRia.Common.Helpers
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Wraps a Task&lt;X&gt; (given as object) as a Task&lt;T&gt; of its result.
        /// </summary>
        public static Task<T> CastTask<T>(this object task)
        {
            return ((Task)task).ContinueWith(t =>
            {
                var result = t.GetType().GetProperty(nameof(Task<T>.Result))?.GetValue(t);
                return (T)result;
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        /// <summary>
        /// Turns a Task&lt;T&gt; back into a task of the given type (Task&lt;X&gt;), its result cast to X.
        /// </summary>
        public static object CastTask<T>(this Task<T> task, Type taskType)
        {
            var resultType = taskType.IsGenericType ? taskType.GetGenericArguments()[0] : typeof(object);
            var method = typeof(TaskExtensions).GetMethod(nameof(ContinueAs), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(typeof(T), resultType);
            return method.Invoke(null, new object[] { task });
        }

        private static Task<TResult> ContinueAs<T, TResult>(Task<T> task)
        {
            return task.ContinueWith(t => (TResult)(object)t.Result, TaskContinuationOptions.ExecuteSynchronously);
        }
    }
}
