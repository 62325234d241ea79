/*
 * Plain flags and a TimeSpan describing a timer's state; nothing here raises change notifications.
 */
using System;

namespace ComandaEletronica.Model;

public class TimerModel
{
    public bool ShowDataTime { get; set; }
    public bool TransactionActivity { get; set; }
    public bool ShowMessege { get; set; }
    public bool FinishTimerScreen { get; set; }
    public TimeSpan timeSpan { get; set; }
}
