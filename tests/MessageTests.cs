/*
 * Checks the UiBridge protobuf messages. Requests, multi-item responses, schedule-scan
 * notifications and detection-log records must survive binary serialization. Setting one member of
 * a oneof must clear the member set before it. Unknown fields must be carried through unchanged,
 * and the diagnostic ToString output must be JSON that parses back to an equal message. Three
 * builder methods supply fixed sample messages that both the binary and the JSON tests reuse.
 */
using Google.Protobuf;
using UiBridge;
using Xunit;

namespace Tests;

public class MessageTests
{
    /// <summary>
    /// Works for any generated type through a parser built from a factory, and the equality the
    /// tests then use compares every field, unknown fields included.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        return new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
    }

    private static Request ManualScanRequest()
    {
        return new Request
        {
            Id = RequestId.Manualscan,
            By = RequestBy.Console,
            Param = new Request.Types.Param
            {
                ManualScan = new ManualScanParam
                {
                    TraceId = "trace-1",
                    Action = ManualScanAction.Start,
                    Type = ManualScanType.Specific,
                    TargetPaths = { @"C:\Users", @"D:\Data" },
                },
            },
        };
    }

    private static Response AgentResponse()
    {
        return new Response
        {
            Id = RequestId.Agentstatus,
            Data =
            {
                new Response.Types.Data
                {
                    // Two data items share AgentId.Vom, and repeated fields keep both in their
                    // original order.
                    Id = AgentId.Vom,
                    AgentStatus = new AgentStatusData
                    {
                        Status = new AgentStatusData.Types.Status { IsIsolated = true, HasRisk = true },
                        DetectionCounts =
                        {
                            new AgentStatusData.Types.DetectionCount { Type = DetectionType.Antimalware, Count = 3 },
                            new AgentStatusData.Types.DetectionCount { Type = DetectionType.Devicecontrol, Count = 1 },
                        },
                        ScheduledScanSetting = new AgentStatusData.Types.ScheduledScanSetting
                        {
                            IsEnabled = true, Frequency = ScheduleFrequency.Weekly, DayOfWeek = 2, Hour = 13,
                        },
                    },
                },
                new Response.Types.Data
                {
                    Id = AgentId.Xes,
                    ModuleStatus = new ModuleStatusData
                    {
                        Items =
                        {
                            new ModuleStatusData.Types.Item { Id = ModuleId.Firewall, Status = ModuleStatus.Enable },
                            new ModuleStatusData.Types.Item { Id = ModuleId.Endpointsensor, Status = ModuleStatus.Norule },
                        },
                    },
                },
                new Response.Types.Data { Id = AgentId.Vom, ManualScanRequestResult = ManualScanRequestResult.Success },
            },
        };
    }

    /// <summary>
    /// DayOfMonth 31 is the highest day value, and the round-trip test checks that it comes back
    /// unchanged.
    /// </summary>
    private static Notification ScheduleScanNotification()
    {
        return new Notification
        {
            Id = NotificationId.Schedulescan,
            Event = new Notification.Types.Event
            {
                ScheduleScan = new ScheduleScanEvent
                {
                    Action = ScheduleScanAction.ScheduleScanReminderStart,
                    NextScanTime = 1765700000,
                    IsDelayAllowed = true,
                    DelayHours = 2,
                    ScheduledScanSetting = new AgentStatusData.Types.ScheduledScanSetting
                    {
                        IsEnabled = true, Frequency = ScheduleFrequency.Monthlydate, DayOfMonth = 31,
                    },
                },
            },
        };
    }

    [Fact]
    public void RequestWithManualScanParamRoundTrips()
    {
        var request = ManualScanRequest();

        var parsed = Request.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, parsed);
        // Repeated strings come back in the same order they were added.
        Assert.Equal(new[] { @"C:\Users", @"D:\Data" }, parsed.Param.ManualScan.TargetPaths);
    }

    [Fact]
    public void RequestParamHoldsOneMemberAndKeepsAZeroDelay()
    {
        var param = new Request.Types.Param { ManualScan = new ManualScanParam { TraceId = "t" } };

        // ManualScan and OpenConsole share the oneof, so this assignment clears ManualScan.
        param.OpenConsole = new OpenConsoleParam { Action = OpenConsoleAction.ShowDetectionLog };

        Assert.Equal(Request.Types.Param.DataTypesOneofCase.OpenConsole, param.DataTypesCase);
        Assert.Null(param.ManualScan);

        // A oneof member is written even when it holds zero, so the parsed case is
        // ScheduleScanDelayTime and not None.
        param.ScheduleScanDelayTime = 0;
        var parsed = RoundTrip(new Request { Param = param });

        Assert.Equal(Request.Types.Param.DataTypesOneofCase.ScheduleScanDelayTime, parsed.Param.DataTypesCase);
        Assert.Equal(0, parsed.Param.ScheduleScanDelayTime);
    }

    [Fact]
    public void ResponseWithSeveralDataItemsRoundTrips()
    {
        var response = AgentResponse();

        var parsed = RoundTrip(response);

        Assert.Equal(response, parsed);
        Assert.Equal(3, parsed.Data.Count);
        // Index 1 is the Xes item, whose oneof holds module status.
        Assert.Equal(Response.Types.Data.DataTypesOneofCase.ModuleStatus, parsed.Data[1].DataTypesCase);
    }

    [Fact]
    public void NotificationWithScheduleScanEventRoundTripsAndKeepsUnknownFields()
    {
        var notification = ScheduleScanNotification();

        var parsed = RoundTrip(notification);

        Assert.Equal(notification, parsed);
        Assert.Equal(31, parsed.Event.ScheduleScan.ScheduledScanSetting.DayOfMonth);

        // Field 1001 with wire type 0 gives tag 8008, whose varint is C8 3E, followed by the value
        // byte.
        var unknownField = new byte[] { 0xC8, 0x3E, 0x07 }; // field 1001, varint 7
        // Appending works because a parser accepts fields in any order after the known ones.
        var bytes = notification.ToByteArray().Concat(unknownField).ToArray();

        // Byte-for-byte equality shows that the unknown field was kept and written back at the
        // end.
        Assert.Equal(bytes, Notification.Parser.ParseFrom(bytes).ToByteArray());
    }

    [Fact]
    public void DetectionLogRecordsRoundTrip()
    {
        // Typing the array as IMessage lets one loop parse each record through its own
        // descriptor's parser.
        var records = new IMessage[]
        {
            new AntiMalwareRecord
            {
                SecurityThreat = "Eicar", Result = AntiMalwareRecord.Types.Result.AmResultQuarantined, Time = 1, Path = @"C:\e.com",
            },
            new WebReputationRecord
            {
                SecurityThreat = "phish", RiskLevel = WebReputationRecord.Types.RiskLevel.WrRisklevelSafe,
                Result = WebReputationRecord.Types.Result.WrResultAllow, Time = 2, Path = "http://example.test/",
            },
            new FirewallRecord
            {
                RemoteHost = "10.0.0.2", TrafficDirection = FirewallRecord.Types.Direction.FwDirectionOutgoing,
                Result = FirewallRecord.Types.Result.FwResultUnknown, Time = 3, Rule = FirewallRecord.Types.Rule.FwRuleLevelhigh, Details = "tcp 443",
            },
            new DeviceControlRecord
            {
                Device = DeviceControlRecord.Types.Device.DcDeviceUsbStorage,
                Permission = DeviceControlRecord.Types.Permission.DcPermissionUnhandled, Time = 4, Target = "E:", AccessedBy = "explorer.exe",
            },
        };

        foreach (var record in records)
        {
            // Descriptor.Parser is the untyped parser, and it returns the concrete record type
            // that Equals compares.
            Assert.Equal(record, record.Descriptor.Parser.ParseFrom(record.ToByteArray()));
        }
    }

    [Fact]
    public void DiagnosticJsonUsesSchemaNamesAndParsesBack()
    {
        var messages = new IMessage[] { ManualScanRequest(), AgentResponse(), ScheduleScanNotification() };

        foreach (var message in messages)
        {
            // ToString renders the message as JSON, and JsonParser rebuilds it through the
            // descriptor, so the two must agree on names and enums.
            Assert.Equal(message, JsonParser.Default.Parse(message.ToString(), message.Descriptor));
        }
        // Field names appear in lowerCamelCase, and each backslash is doubled once by JSON and
        // again by the C# literal.
        Assert.Contains("\"targetPaths\": [ \"C:\\\\Users\", \"D:\\\\Data\" ]", messages[0].ToString());
        // Enums are written with their full schema value names, not the shortened C# member names.
        Assert.Contains("\"detectionCounts\": [ { \"type\": \"DETECTION_TYPE_ANTIMALWARE\", \"count\": 3 }", messages[1].ToString());
        // The action name is written as declared in the schema, which differs from the C# member
        // name.
        Assert.Contains("\"action\": \"SCHEDULE_SCAN_REMINDER_START\"", messages[2].ToString());
    }
}
