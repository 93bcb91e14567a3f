#!/usr/bin/env bash
# Stand-in for the display driver's install, which on Windows creates a key for each display
# adapter under HKLM\SYSTEM\CurrentControlSet\Control\Video. It writes those keys as Mono's
# registry files in the machine registry folder that MONO_REGISTRY_PATH names: one adapter with the
# 0000\UMD key, holding LodAdj as a string when a value is given, and one adapter without that key,
# as a second adapter from another maker would be.
# Usage: MONO_REGISTRY_PATH=FOLDER bash stubs/display-driver.sh [LODADJ]
set -eu
video="${MONO_REGISTRY_PATH:?names the Mono machine registry folder}/LocalMachine/system/currentcontrolset/control/video"
umd="$video/{d1e5a7c0-0000-4000-8000-000000000001}/0000/umd"
mkdir -p "$umd" "$video/{d1e5a7c0-0000-4000-8000-000000000002}/0000"
if [ $# -gt 0 ]; then
  printf '<values>\n<value name="LodAdj"\ntype="string">%s</value>\n</values>\n' "$1" > "$umd/values.xml"
else
  rm -f "$umd/values.xml"
fi
