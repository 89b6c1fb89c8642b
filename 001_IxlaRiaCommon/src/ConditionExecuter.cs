namespace IxlaRia.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    ///     Executes operations conditionally.
    /// </summary>
    public class ConditionExecuter
    {
        /// <summary>
        ///     Executes the operation if for the external application.
        /// </summary>
        /// <typeparam name="T">The result.</typeparam>
        /// <param name="expectedApplicationIDs">The expected application ids.</param>
        /// <param name="currentApplicationID">The current application id.</param>
        /// <param name="actionToExecute">The action to execute.</param>
        /// <param name="output">The operation output.</param>
        /// <returns>
        ///     A value whether the operation was executed.
        /// </returns>
        public static bool ExecuteIfExternalApplication<T>(
            IReadOnlyCollection<string> expectedApplicationIDs,
            string currentApplicationID,
            Func<T> actionToExecute,
            out T output)
            where T : class
        {
            // Case is ignored under invariant culture, so "App1" matches "app1" on any machine
            // locale. An empty list never matches, so the operation is skipped and false is
            // returned. A null entry matches only a null current id.
            if (expectedApplicationIDs.Any(id => string.Equals(currentApplicationID, id, StringComparison.InvariantCultureIgnoreCase)))
            {
                // A null action still counts as executed: true is returned with a null output, so
                // callers cannot use a null output to tell a skipped call from a run.
                output = actionToExecute?.Invoke();
                return true;
            }
            else
            {
                // The out parameter must be assigned on every path; null here is possible because
                // T is constrained to a class.
                output = null;
                return false;
            }
        }

        /// <summary>
        ///     Executes the operation if for the external application.
        /// </summary>
        /// <param name="expectedApplicationID">The expected application id.</param>
        /// <param name="currentApplicationID">The current application id.</param>
        /// <param name="actionToExecute">The action to execute.</param>
        /// <returns>
        ///     A value whether the operation was executed.
        /// </returns>
        public static bool ExecuteIfExternalApplication(string expectedApplicationID, string currentApplicationID, Action actionToExecute)
        {
            // Wraps the single id in a one-element list so the same case-insensitive match rule
            // applies as for many ids.
            return ExecuteIfExternalApplication(new List<string>
            {
                expectedApplicationID,
            }, currentApplicationID, actionToExecute);
        }

        /// <summary>
        ///     Executes the operation if for the external application.
        /// </summary>
        /// <param name="expectedApplicationIDs">The expected application ids.</param>
        /// <param name="currentApplicationID">The current application id.</param>
        /// <param name="actionToExecute">The action to execute.</param>
        /// <returns>
        ///     A value whether the operation was executed.
        /// </returns>
        public static bool ExecuteIfExternalApplication(IReadOnlyCollection<string> expectedApplicationIDs, string currentApplicationID, Action actionToExecute)
        {
            if (expectedApplicationIDs.Any(id => string.Equals(currentApplicationID, id, StringComparison.InvariantCultureIgnoreCase)))
            {
                // As with the generic overload, true means the id matched, even when no action was
                // supplied.
                actionToExecute?.Invoke();
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
