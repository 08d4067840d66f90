/*
 * Three timer modes naming the reference point: the start, the last mark, or both.
 */
namespace SyncTaskStatus.Logger
{
    /** 计时器类型（以谁为出发点） */
    public enum TimerStyle
    {
        FROMSTART,
        FROMLAST,
        BOTH
    }
}
