using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

/// <summary>
/// Runs the network clients' callback routines off their socket threads. Start runs a routine's
/// first step at once, on the caller's thread; the rest runs later on one background dispatcher
/// thread, routine after routine in the order in which they were started, so callbacks arrive in
/// the order of the events that raised them.
/// </summary>
public static class TeldatiaThread
{
    static readonly Queue<IEnumerator> s_routines = new Queue<IEnumerator>();
    static Thread s_dispatcher;

    public static void Start(IEnumerator iRoutine)
    {
        if (!iRoutine.MoveNext())
        {
            return;
        }
        lock (s_routines)
        {
            s_routines.Enqueue(iRoutine);
            if (s_dispatcher == null)
            {
                s_dispatcher = new Thread(Dispatch);
                s_dispatcher.IsBackground = true;
                s_dispatcher.Start();
            }
            Monitor.Pulse(s_routines);
        }
    }

    static void Dispatch()
    {
        while (true)
        {
            IEnumerator routine;
            lock (s_routines)
            {
                while (s_routines.Count == 0)
                {
                    Monitor.Wait(s_routines);
                }
                routine = s_routines.Dequeue();
            }
            try
            {
                while (routine.MoveNext())
                {
                }
            }
            catch (Exception e)
            {
                // As the engine does with a failing coroutine: report it and go on with the next.
                UnityEngine.Debug.LogError(e);
            }
        }
    }
}
