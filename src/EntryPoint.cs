namespace NPCTaxi
{
    using Rage;
    internal static class EntryPoint
    {
        private static void OnEntry()
        {
            NPCTaxi.Start();
            // This function runs in the "main" thread but we must call GameFiber.Yield() (or some other yield or sleep function) inside an infinite while loop.
            while (true)
            {
                // Runs the taxi update once per tick; Start must precede it, so taxi state exists
                // before the first Process call.
                NPCTaxi.Process();
                // This function halts execution of this function's code until the next "tick".
                GameFiber.Yield();
            }
        }
        /// <summary>
        /// Any cleanup happens in End, whether unloading or terminating.
        /// </summary>
        private static void OnUnloading(bool isTerminating)
        {
            // This function is called when the plugin is unloading.
            NPCTaxi.End();
        }
    }
}
