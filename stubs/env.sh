# Sourced by run.sh and test.sh: puts the browser stand-in in place, stubs/bin first on the PATH
# (xdg-open) and stubs/bin/browser.so preloaded (how Mono's Process.Start(url) reaches it).
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
gcc -shared -fPIC -o "$stubs/bin/browser.so" "$stubs/browser.c" -ldl
export PATH="$stubs/bin:$PATH" LD_PRELOAD="$stubs/bin/browser.so"
