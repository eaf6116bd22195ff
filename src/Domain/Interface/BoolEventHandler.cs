using System;

namespace Models.Interface
{
    /// <summary>
    /// Bool EventHandler
    /// </summary>
    public delegate bool BoolEventHandler<T>(object sender, T e);
}
