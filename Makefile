# Builds the precompiled footer control into site/bin and serves site/ with Mono's ASP.NET
# (fastcgi-mono-server4 on 127.0.0.1:9000) behind nginx on 127.0.0.1:8080.
NAME = App_Web_wuc-footer.ascx.74360ffe
DLL = site/bin/$(NAME).dll
RES = obj/wuc_footer.res
SRC = $(shell find src -name '*.cs')

all: $(DLL)

$(RES): src/ASP/wuc_footer.ascx.rc src/ASP/wuc_footer.ascx.txt
	mkdir -p obj
	llvm-rc -no-preprocess -fo $@ src/ASP/wuc_footer.ascx.rc

$(DLL): $(SRC) $(RES)
	mcs -target:library -out:$@ -r:System.Web.dll -r:System.Web.DynamicData.dll -win32res:$(RES) $(SRC)

# Runs both servers in the foreground; stopping it (Ctrl-C or a TERM to make) stops both.
run: all
	fastcgi-mono-server4 /applications=/:$(CURDIR)/site /socket=tcp:127.0.0.1:9000 & fcgi=$$!; \
	nginx -p $(CURDIR)/ -c nginx.conf -e stderr -g 'daemon off;' & web=$$!; \
	trap 'kill $$fcgi $$web; wait' INT TERM; wait

test:
	bash tests/run

.PHONY: all run test
