/*
 * Static event hub: calling BroadcastLanguageChanged notifies every LanguageChanged subscriber,
 * and does nothing when there are none.
 */
namespace MLRuntime;

public sealed class MLRuntime
{
    private MLRuntime()
    {
    }

    public delegate void LanguageChangedDelegate();

    public static event LanguageChangedDelegate LanguageChanged;

    public static void BroadcastLanguageChanged()
    {
        LanguageChanged?.Invoke();
    }
}
