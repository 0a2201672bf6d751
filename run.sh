#!/usr/bin/env bash
# Starts the weather web service stand-in (stubs/WeatherWebService), then MyWeather.exe from its
# output folder, or with "test" builds everything and runs the tests; the stand-in stops after.
set -e
cd "$(dirname "$0")"
dotnet build MyWeather.sln
mono stubs/WeatherWebService/bin/Debug/net48/WeatherWebService.exe &
trap "kill $!" EXIT
sleep 1
if [ "$1" = test ]; then
  cd tests/MyWeather.Tests/bin/Debug/net48
  mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" MyWeather.Tests.dll
else
  cd src/bin/Debug/net48
  mono MyWeather.exe
fi
