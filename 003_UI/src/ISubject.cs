using System;
using System.Linq;

namespace UI
{
    /// <summary>
    /// Subject side of the water alert and alarm observer pattern. NotifyObservers receives an int.
    /// </summary>
    public interface ISubject
    {
        // Attach an observer to the subject.
        void AddObserver(IObserver observer);

        // Detach an observer from the subject.
        void RemoveObserver(IObserver observer);

        // Notify all observers about an event.
        void NotifyObservers(int temp);
    }

    /// <summary>
    /// Observers receive paired show and hide calls for both the alert and the alarm.
    /// </summary>
    public interface IObserver
    {
        void ShowWaterAlert();

        void HideWaterAlert();

        void ShowWaterAlarm();

        void HideWaterAlarm();

        void ShowCoolWater();

        void HideCoolWater();

        void ShowAntifreeze();

        void HideAntifreeze();
    }
}
