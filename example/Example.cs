/*
 * Takes an optional user ID from args, then logs a warning and an error.
 */
#:project ../src/Logger.csproj
#:property DefineConstants=DEBUG_LEVEL_LOG

if (args.Length > 0) Logger.UserId = args[0];
Logger.warn("Health low: {0} of {1}", 12, 100);
Logger.error("Save failed: {0}", "disk full");
