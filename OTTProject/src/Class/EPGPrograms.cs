/*
 * Loads the program guide for one service for the current day and reports it through onSuccess or
 * onFail. Start builds the URL from the service ID and the date. Setting ServiceID to a different
 * value cancels the token of the pending load, so that load's late callbacks are ignored, and then
 * starts a new one. FindCurrentProgramByIndex works on the list the last successful load stored.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using Xamarin.Forms.Internals;
using Device = Xamarin.Forms.Device;
using System.Globalization;

namespace OTTProject.Class
{
    public class EPGPrograms
    {
        private int _serviceID;
        private List<ProgramItem> _lstPrograms;
        private DateTime _date;
        private int _curProgramID;
        private CancellationTokenSource _cancellation;

        public event EventHandler<int> onCurrentProgramChange;
        public event EventHandler<int> onCurrentProgramDurationUpdate;
        public event EventHandler<List<ProgramItem>> onSuccess;
        public event EventHandler<string> onFail;

        public int ServiceID
        {
            get
            {
                return _serviceID;
            }
            set
            {
                if (_serviceID != value)
                {
                    _serviceID = value;
                    _lstPrograms = new List<ProgramItem>();
                    _lstPrograms.Clear();
                    // Cancelling the old source makes callbacks that captured its token return
                    // without touching the list or raising events.
                    Interlocked.Exchange(ref _cancellation, new CancellationTokenSource()).Cancel();
                    _cancellation = new CancellationTokenSource();
                    Start();
                }
            }
        }

        public EPGPrograms(int ID)
        {
            _serviceID = ID;
            _lstPrograms = new List<ProgramItem>();
            _lstPrograms.Clear();
            _cancellation = new CancellationTokenSource();
        }
        public int FindCurrentProgramByIndex()
        {
            DateTime now = DateTime.Now;
            // Returns the index of the last program whose start is at or before now, so the list
            // is expected in ascending start order. For example, with starts at 10:00, 11:00 and
            // 12:00 and now 11:30, it gives 1. It returns -1 for an empty list or when every
            // program is in the future, and ParseExact throws on any StartTime not in dd-MM-yyyy
            // HH:mm:ss.
            return _lstPrograms.FindLastIndex(x => DateTime.ParseExact(x.StartTime, "dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture).CompareTo(now) <= 0);
        }
        public void Start()
        {
            var req = new Request();
            _date = DateTime.Now;
            _curProgramID = 0;
            // The token is captured per call, so each request checks the source that was current
            // when it started.
            var token = _cancellation.Token;

            req.onFail += (object sender, string result) =>
            {
                if (token.IsCancellationRequested)
                    return;
                _lstPrograms.Clear();
                onFail(this, result);
            };

            req.onSuccess += (object sender, string result) =>
            {
                if (token.IsCancellationRequested)
                    return;
                _lstPrograms = (List<ProgramItem>)Newtonsoft.Json.JsonConvert.DeserializeObject(result, typeof(List<ProgramItem>));
                onSuccess(this, _lstPrograms);
            };

            // The date part uses dd-MM-yyyy; for service 5 the path is programs/5/ followed by
            // today's day, month and year.
            req.GetRequest("http://epg.example/api/programs/" + _serviceID.ToString() + "/" + _date.ToString("dd-MM-yyyy"));

        }

        ~EPGPrograms()
        {
            _lstPrograms.Clear();
        }
    }
}
