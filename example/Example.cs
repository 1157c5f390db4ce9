/*
 * Builds a Serilog logger that writes to IikoSink, then logs an information event, a warning and
 * two errors, the last one with an exception.
 */
#:project ../src/peltavik-u-iiko/Plugin.Extension
using System;
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
log.Information("Order {OrderId} paid: {Sum}", 42, 15.5);
log.Warning("Table {Table} waits", 7);
log.Error("Printer {Printer} offline", "Kitchen");
log.Error(new TimeoutException("No answer"), "Sync of order {OrderId} failed", 42);
