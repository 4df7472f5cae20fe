// Stand-in for the EPG service at epg.example: its channel list and each channel's programmes for a given day, built from the day schedules in data.json.
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace OTTServer
{
    public sealed class EpgService
    {
        readonly ServerData _data;

        public EpgService(ServerData data) { _data = data; }

        public async Task Handle(HttpContext ctx)
        {
            string[] parts = (ctx.Request.Path.Value ?? "").Trim('/').Split('/');
            if (ctx.Request.Method != "GET") { await OttApi.Reply(ctx, 405, new JsonObject { ["Message"] = "Use GET." }); return; }

            // GET /api/channels: List<ChannelItem>.
            if (parts.Length == 2 && parts[0] == "api" && parts[1] == "channels")
            {
                var list = new JsonArray();
                foreach (var c in _data.Array("epg"))
                    list.Add(new JsonObject
                    {
                        ["ID"] = (int)c["ID"],
                        ["Name"] = (string)c["Name"],
                        ["Keyword"] = (string)c["Keyword"],
                        ["State"] = c["State"]?.DeepClone(),
                        ["Readed"] = false
                    });
                await OttApi.Reply(ctx, 200, list);
                return;
            }

            // GET /api/programs/{id}/{dd-MM-yyyy}: List<ProgramItem> of that day.
            if (parts.Length == 4 && parts[0] == "api" && parts[1] == "programs")
            {
                if (!int.TryParse(parts[2], out int id)
                    || !DateTime.TryParseExact(parts[3], "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime day))
                {
                    await OttApi.Reply(ctx, 400, new JsonObject { ["Message"] = "Expected /api/programs/{id}/{dd-MM-yyyy}." });
                    return;
                }
                var channel = _data.Array("epg").FirstOrDefault(c => (int)c["ID"] == id);
                if (channel == null) { await OttApi.Reply(ctx, 404, new JsonObject { ["Message"] = "No channel " + id + "." }); return; }
                await OttApi.Reply(ctx, 200, Programs(channel, day, DateTime.Now));
                return;
            }

            await OttApi.Reply(ctx, 404, new JsonObject { ["Message"] = "No such EPG call." });
        }

        /// <summary>
        /// Each schedule entry runs from its start (time of day) to the next entry's start; the last runs to
        /// midnight, and a schedule not starting at 00:00 has its last entry carried over from the day before.
        /// </summary>
        static JsonArray Programs(JsonObject channel, DateTime day, DateTime now)
        {
            const string format = "dd-MM-yyyy HH:mm:ss";
            var slots = (channel["programmes"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
                .Select(p => (Start: TimeSpan.ParseExact((string)p["start"], @"hh\:mm", CultureInfo.InvariantCulture), P: p))
                .OrderBy(x => x.Start).ToList();
            var result = new JsonArray();
            if (slots.Count == 0) return result;
            if (slots[0].Start > TimeSpan.Zero)
                slots.Insert(0, (TimeSpan.Zero, slots[slots.Count - 1].P));

            int id = (int)channel["ID"];
            for (int i = 0; i < slots.Count; i++)
            {
                DateTime start = day.Date + slots[i].Start;
                DateTime end = i + 1 < slots.Count ? day.Date + slots[i + 1].Start : day.Date.AddDays(1);
                result.Add(new JsonObject
                {
                    ["ID"] = id * 100 + i,
                    ["Name"] = (string)slots[i].P["name"],
                    ["Description"] = (string)slots[i].P["description"],
                    ["ServiceID"] = id,
                    ["StartTime"] = start.ToString(format, CultureInfo.InvariantCulture),
                    ["EndTime"] = end.ToString(format, CultureInfo.InvariantCulture),
                    ["Duration"] = (end - start).TotalMinutes,
                    ["CurrentEvent"] = start <= now && now < end
                });
            }
            return result;
        }
    }
}
