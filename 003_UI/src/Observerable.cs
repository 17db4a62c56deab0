/*
 * Holds four display flags (cool water, antifreeze, water alert, water alarm) and turns each
 * assignment into a signed code sent to every registered observer. Each setter passes its code to
 * NotifyObservers, which maps positive codes to Show calls and negative codes to Hide calls,
 * observer by observer in registration order. Cool water and antifreeze are gated by isHide, and
 * the two water warnings by isWaterWarnHide. This class reads those public gate fields but never
 * changes them, so callers own them.
 */
using System;
using System.Collections.Generic;

namespace UI
{
    public class Observerable : ISubject
    {
        /// <summary>
        /// Add accepts duplicates, so an observer added twice receives every event twice.
        /// </summary>
        List<IObserver> Observers = new List<IObserver>();
        /// <summary>
        /// Gate for codes 1, -1, 2 and -2: Show is sent only while this is true, and Hide only
        /// while it is false.
        /// </summary>
        public bool isHide = true;
        private bool _isShowCoolWater = false;
        public bool IsShowCoolWater
        {
            set
            {
                // Hide is sent only on a true-to-false change while isHide is false. For example,
                // true→false with isHide false sends -1, while false→false sends nothing.
                if (value != _isShowCoolWater)
                {
                    if (!value && !isHide)
                    {
                        NotifyObservers(-1);
                    }
                }
                this._isShowCoolWater = value;
                // This step has no change check, so while isHide is true every assignment of true
                // sends 1 again, even if the flag was already true.
                if (_isShowCoolWater && isHide)
                {
                    NotifyObservers(1);
                }

            }
            get { return _isShowCoolWater; }
        }
        private bool _isShowAntifreeze = false;
        public bool IsShowAntifreeze
        {
            set
            {
                if (value != _isShowAntifreeze)
                {
                    if (!value && !isHide)
                    {
                        NotifyObservers(-2);
                    }
                }
                this._isShowAntifreeze = value;
                if (_isShowAntifreeze && isHide)
                {
                    NotifyObservers(2);
                }

            }
            get { return _isShowAntifreeze; }
        }
        /// <summary>
        /// Works the same way as isHide, but for codes 3, -3, 4 and -4.
        /// </summary>
        public bool isWaterWarnHide = true;
        private bool _isShowWaterAlert = false;
        public bool IsShowWaterAlert
        {
            set
            {
                // The alert setter follows the same flow as IsShowCoolWater, using code 3.
                if (value != _isShowWaterAlert)
                {
                    if (!value && !isWaterWarnHide)
                    {
                        NotifyObservers(-3);
                    }
                }
                this._isShowWaterAlert = value;
                if (_isShowWaterAlert && isWaterWarnHide)
                {
                    NotifyObservers(3);
                }

            }
            get { return _isShowWaterAlert; }
        }
        private bool _isShowWaterAlarm = false;
        public bool IsShowWaterAlarm
        {
            set
            {
                // The alarm setter follows the same flow with code 4, sharing the isWaterWarnHide
                // gate with the alert.
                if (value != _isShowWaterAlarm)
                {
                    if (!value && !isWaterWarnHide)
                    {
                        NotifyObservers(-4);
                    }
                }
                this._isShowWaterAlarm = value;
                if (_isShowWaterAlarm && isWaterWarnHide)
                {
                    NotifyObservers(4);
                }

            }
            get { return _isShowWaterAlarm; }
        }
        /// <summary>
        /// 添加观察者
        /// </summary>
        /// <param name="observer"></param>
        public void AddObserver(IObserver observer)
        {
            Observers.Add(observer);
        }
        /// <summary>
        /// 通知观察者
        /// </summary>
        public void NotifyObservers(int tempType)
        {
            // The callbacks must not add or remove observers, because changing a List during
            // foreach throws InvalidOperationException.
            foreach (IObserver observer in Observers)
            {
                // Codes outside 1 to 4 and -1 to -4, including 0, match no branch and call
                // nothing.
                if (tempType == 1)
                {
                    observer.ShowCoolWater();//注意：这里不传递任何数据
                }
                else if (tempType == 2)
                {
                    observer.ShowAntifreeze();//注意：这里不传递任何数据
                }
                else if (tempType == -1)
                {
                    observer.HideCoolWater();
                }
                else if (tempType == -2)
                {
                    observer.HideAntifreeze();//注意：这里不传递任何数据
                }
                else if (tempType == 3)
                {
                    observer.ShowWaterAlert();
                }
                else if (tempType == 4)
                {
                    observer.ShowWaterAlarm();
                }
                else if (tempType == -3)
                {
                    observer.HideWaterAlert();
                }
                else if (tempType == -4)
                {
                    observer.HideWaterAlarm();
                }

            }
        }
        /// <summary>
        /// 移除观察者
        /// </summary>
        /// <param name="observer"></param>
        public void RemoveObserver(IObserver observer)
        {
            // Only the first matching entry is removed, so a duplicate registration stays.
            Observers.Remove(observer);
        }
    }
}
