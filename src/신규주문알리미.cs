/*
 * Polls each automated sales channel for summary counts on a one-shot timer, raising an event per
 * channel and then one for all channels. The constructor arms the timer with a 180-second period
 * and builds the channel list on a background task. Each tick reads counts from every listed
 * channel, raises the events, then rearms the timer under the lock. 새로고침 rearms it with a zero
 * period so a tick fires almost at once.
 */
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using Talrafen.Util;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Timers;

namespace Talrafen.WinFormApp
{
    public class 신규주문알리미
    {
        private Timer timer;
        private readonly object 잠금 = new object();
        /// <summary>
        /// Keyed by channel; the value is null when that channel's login threw, and such entries
        /// get zero counts.
        /// </summary>
        private Dictionary<판매처, Contracts.SMIE.ISMIE> 자동판매처목록 = new Dictionary<판매처, ISMIE>();

        public delegate void 전체판매처요약현황갱신EventHandler(object sender, 전체판매처요약현황갱신EventArgs e);
        public delegate void 판매처요약현황갱신EventHandler(object sender, 판매처요약현황갱신EventArgs e);

        public event 전체판매처요약현황갱신EventHandler 전체판매처요약현황갱신;
        public event 판매처요약현황갱신EventHandler 판매처요약현황갱신;

        /// <summary>
        /// Setting the period rearms the timer at once, so the new period counts from the time it
        /// is set.
        /// </summary>
        public int 정보갱신초단위주기
        {
            set
            {
                _정보갱신초단위주기 = value;
                lock (잠금)
                {
                    setTimer(value);
                }
            }
            get
            {
                return _정보갱신초단위주기;
            }
        }
        private int _정보갱신초단위주기 = 180;

        public 신규주문알리미()
        {
            setTimer(_정보갱신초단위주기);
            // Channel logins run off the constructor thread; until the list is built, a timer tick
            // reads the empty list.
            Task.Factory.StartNew(() => 자동판매처목록새로고침());
        }

        public void 새로고침()
        {
            // Waits for a channel list being built, so the first refresh reads it whole.
            lock (잠금)
            {
                setTimer(0);
            }
        }

        /// <summary>
        /// If the repository or a duplicate key in Add throws, the outer catch skips the swap and
        /// the previous list stays in use.
        /// </summary>
        public void 자동판매처목록새로고침()
        {
            try
            {
                lock (잠금)
                {
                    var 새목록 = new Dictionary<판매처, ISMIE>();

                    using (var repo = Dependency.Resolve<I판매처저장소>())
                    {
                        var 판매처목록 = new 판매처목록(repo.select판매처목록());
                        foreach (var 판매처 in 판매처목록)
                        {
                            // Only channels whose site type is "자동" are listed; the rest are never
                            // polled.
                            if (판매처.사이트.타입 == "자동")
                            {
                                ISMIE smieObj = null;

                                try
                                {
                                    var smieFactory = Dependency.Resolve<ISMIE생성기>();
                                    smieObj = smieFactory.createSMIEwith로그인(판매처);
                                }
                                catch { }

                                새목록.Add(판매처, smieObj);
                            }
                        }
                    }
                    // Swapped in whole, so a tick meanwhile reads the old list and not one being filled.
                    자동판매처목록 = 새목록;
                }
            }
            catch { }
        }

        /// <summary>
        /// Callers hold 잠금, except the constructor, which runs before anything else can touch the
        /// timer.
        /// </summary>
        void setTimer(int secInterval)
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
            }

            // Seconds become milliseconds plus one, so 180 gives 180001 ms and 0 gives 1 ms;
            // System.Timers.Timer rejects an interval of zero.
            var tmp = new Timer(secInterval * 1000 + 1);
            tmp.Elapsed += timer_Elapsed;
            // One shot only; the tick rearms after its work, so ticks never overlap however long
            // polling takes.
            tmp.AutoReset = false;
            tmp.Start();

            timer = tmp;
        }

        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            internalRefresh();
        }

        void internalRefresh()
        {
            // With no handlers the timer is not rearmed, and polling stops until the period is set
            // or 새로고침 is called.
            if (전체판매처요약현황갱신 == null && 판매처요약현황갱신 == null)
                return;

            timer.Stop();

            var eventArgs = new 전체판매처요약현황갱신EventArgs()
            {
                요약정보들 = new Dictionary<판매처, Dictionary<요약정보항목, int>>()
            };

            foreach (var kvp in 자동판매처목록)
            {
                try
                {
                    Dictionary<요약정보항목, int> 요약정보;
                    if (kvp.Value != null && kvp.Value.Is로그인)
                    {
                        요약정보 = kvp.Value.요약조회(요약정보항목.모두);
                    }
                    else
                    {
                        // A channel not logged in reports zero for new orders and pending orders.
                        요약정보 = new Dictionary<요약정보항목, int>();
                        요약정보.Add(요약정보항목.신규주문, 0);
                        요약정보.Add(요약정보항목.발주예정, 0);
                    }

                    // A failing per-channel handler is swallowed, so the channel still lands in
                    // the all-channels summary.
                    try
                    {
                        if (판매처요약현황갱신 != null)
                            판매처요약현황갱신(this, new 판매처요약현황갱신EventArgs() { 판매처 = kvp.Key, 요약정보 = 요약정보 });
                    }
                    catch { }

                    // If 요약조회 throws, the channel is left out of both events for this tick.
                    eventArgs.요약정보들.Add(kvp.Key, 요약정보);
                }
                catch { }
            }

            try
            {
                if (전체판매처요약현황갱신 != null)
                    전체판매처요약현황갱신(this, eventArgs);
            }
            catch { }

            lock (잠금)
            {
                setTimer(_정보갱신초단위주기);
            }
        }
    }

    public class 판매처요약현황갱신EventArgs : EventArgs
    {
        public Contracts.Entities.판매처 판매처
        {
            get;
            internal set;
        }

        public Dictionary<Contracts.SMIE.요약정보항목, int> 요약정보
        {
            get;
            internal set;
        }
    }

    public class 전체판매처요약현황갱신EventArgs : EventArgs
    {
        public Dictionary<판매처, Dictionary<요약정보항목, int>> 요약정보들
        {
            get;
            internal set;
        }
    }
}
