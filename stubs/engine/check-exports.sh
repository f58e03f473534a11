#!/usr/bin/env bash
# STAND-IN tool (stubs/engine): checks that the engine stand-in exports every entry point NativeMethods.cs declares.
# Lists the entry points NativeMethods.cs declares that the built engine library does not export.
# usage: check-exports.sh <NativeMethods.cs> <library.so>
set -euo pipefail
src=${1:-"$(dirname "$0")/../../045_evrilixReporting/src/NativeMethods.cs"}
lib=${2:?library}
grep -o 'EntryPoint = "[A-Za-z_0-9]*"' "$src" | cut -d'"' -f2 | sort -u > /tmp/engine-declared.$$
nm -D --defined-only "$lib" | awk '{print $3}' | sort -u > /tmp/engine-exported.$$
missing=$(comm -23 /tmp/engine-declared.$$ /tmp/engine-exported.$$)
rm -f /tmp/engine-declared.$$ /tmp/engine-exported.$$
if [ -n "$missing" ]; then echo "missing entry points:"; echo "$missing"; exit 1; fi
echo "all declared entry points are exported"
