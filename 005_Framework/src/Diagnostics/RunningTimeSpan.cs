/*
 * Times a using block: the clock starts when the object is built, and Dispose passes the elapsed
 * time to the callback.
 */
using System;

namespace Framework.Diagnostics
{
	public class RunningTimeSpan : IDisposable
	{
		/// <summary>
		/// No-op default, kept when null is passed.
		/// </summary>
		private Action<TimeSpan> disposable = (source) => { };

		private DateTime start = DateTime.Now;

		public RunningTimeSpan(Action<TimeSpan> disposable)
		{
			if (disposable != null)
			{
				this.disposable = disposable;
			}
		}

		public void Dispose()
		{
			TimeSpan delta = DateTime.Now - this.start;

			if (disposable != null)
			{
				disposable.Invoke(delta);
			}
		}
	}
}
